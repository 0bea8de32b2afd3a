using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    /// <summary>
    /// A utility class to automate suspending / resuming <see cref="BindingSource" /> notifications,
    /// such as <see cref="BindingSource.ListChanged" /> / <see cref="BindingSource.ResetBindings" />.
    /// <example>
    /// using (new AutoSuspendBindingSource(this))
    /// </example>
    /// <remarks>
    /// <para>
    /// Suspends notifications by setting RaiseListChangedEvents to false while the disposable object is alive.
    /// </para>
    /// <para>
    /// Resumes notifications by setting RaiseListChangedEvents to true and calling ResetBindings.
    /// </para>
    /// </remarks>
    /// </summary>
    public class AutoSuspendBindingSource : IDisposable
    {
        /// <summary>
        /// Dispose is idempotent; a second call does not resume again or reset bindings twice.
        /// </summary>
        private bool mDisposed;
        private readonly object mContainer;
        /// <summary>
        /// Property and method are looked up by name through reflection and then set and invoked on
        /// each found field.
        /// </summary>
        private readonly PropertyInfo mRaiseListChangedEventsProperty = typeof(BindingSource).GetProperty("RaiseListChangedEvents");
        private readonly MethodInfo mResetBindingsMethod = typeof(BindingSource).GetMethod("ResetBindings");

        private readonly List<FieldInfo> mFields = new List<FieldInfo>();
        /// <summary>
        /// Only private or protected instance fields typed exactly BindingSource are affected;
        /// subclasses and inherited private fields are not found.
        /// </summary>
        public AutoSuspendBindingSource(object container)
        {
            mContainer = container ?? throw new ArgumentNullException("container");
           // Find all BindingSource fields in the container's type and suspend raising ListChanged events.
            foreach (var field in mContainer.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                if (field.FieldType == typeof (BindingSource))
                {
                    // Fields that are null at construction are still recorded; Resume reads them
                    // again and skips them if still null.
                    Suspend(field);
                    mFields.Add(field);
                }
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or cleanup unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        #endregion

        protected virtual void Dispose(bool disposing)
        {
            if (mDisposed)
                return;
            // resuming suspended BindingSources
            foreach (var field in mFields)
                Resume(field);
            mDisposed = true;
        }

        private void Suspend(FieldInfo field)
        {
            var bindingSource = field.GetValue(mContainer);
            if (bindingSource != null)
                mRaiseListChangedEventsProperty.SetValue(bindingSource, false, null);
        }

        private void Resume(FieldInfo field)
        {
            var bindingSource = field.GetValue(mContainer);
            if (bindingSource!= null)
            {
                mRaiseListChangedEventsProperty.SetValue(bindingSource, true, null);
                // Passing false tells bound controls only values changed, not the schema, so they
                // refresh without rebuilding columns.
                mResetBindingsMethod.Invoke(bindingSource, new object[] {false});
            }
        }
    } // end of AutoSuspendBindingSource
}
