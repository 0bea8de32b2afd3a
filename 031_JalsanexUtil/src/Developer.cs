/*
 * Collects static helpers: standard exceptions for unimplemented members and bad cell templates,
 * an XSLT transform from string to string, and a design-time check. It also shows forms through a
 * form's own SafeShow or SafeShowDialog method when one exists, and compares decimals at a given
 * precision.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Xml.Xsl;

namespace Jalsanex.Util
{
    public class Developer
    {
        public static void ThrowMustBeImplemented(string methodName = null)
        {
            // A null or blank name gives a message starting with "This method".
            throw new NotImplementedException((string.IsNullOrWhiteSpace(methodName) ? "This" : methodName) +
                " method must be implemented in a descendant class.");
        }

        public static void ThrowNullCellTemplate()
        {
            throw new System.InvalidOperationException("Operation cannot be completed because this DataGridViewColumn does not have a CellTemplate.");
        }

        public static void ThrowBadCellTemplate(string cellTypeName)
        {
            throw new System.InvalidOperationException("Value provided for CellTemplate must be of type " + cellTypeName + " or derive from it.");
        }

        public static string LeftString(string fullString, int leftPart)
        {
            // global:: reaches the LeftString type in the global namespace rather than this method
            // of the same name.
            return global::LeftString.Left(fullString, leftPart);
        }

        /// <summary>
        /// The stylesheet is compiled again on every call. The XML is read from the string, and the
        /// transform output is collected in a StringWriter whose text is returned.
        /// </summary>
        public static string TransformXMLToHTML(string xml, string xslt)
        {
            string result = null;
            XslCompiledTransform transformHtml = new XslCompiledTransform();
            using (XmlReader xsltReader = XmlReader.Create(new StringReader(xslt)))
            {
                // The stylesheet is loaded inside the using block, so its reader is closed as soon
                // as compilation ends.
                transformHtml.Load(xsltReader);
            }
            using (StringWriter htmlStringWriter = new StringWriter())
            {
                using (XmlReader xmlReader = XmlReader.Create(new StringReader(xml)))
                {
                    transformHtml.Transform(xmlReader, null, htmlStringWriter);
                }
                result = htmlStringWriter.ToString();
            }
            return result;
        }

        public static bool DesignModeInConstructor
        {
            get
            {
                // LicenseManager.UsageMode reports design time even inside constructors, where a
                // component's DesignMode property is not yet set.
                return LicenseManager.UsageMode == LicenseUsageMode.Designtime;
            }
        }
        
        /// <summary>
        /// Shows a form of the suite through its own SafeShow(owner), which loads its data first and
        /// shows nothing when the load is refused; a form without one is shown as it is.
        /// </summary>
        public static void SafeShow(System.Windows.Forms.Form form, System.Windows.Forms.IWin32Window owner)
        {
            // GetMethod with a parameter type array finds only a public method whose single
            // parameter is exactly IWin32Window.
            var safeShow = form.GetType().GetMethod("SafeShow", new[] { typeof(System.Windows.Forms.IWin32Window) });
            if (safeShow != null)
                InvokeUnwrapped(safeShow, form, owner);
            else if (owner == null)
                form.Show();
            else
                form.Show(owner);
        }

        /// <summary>
        /// Shows a form of the suite modally through its own SafeShowDialog(owner); a form without one
        /// is shown with ShowDialog.
        /// </summary>
        public static System.Windows.Forms.DialogResult SafeShowDialog(System.Windows.Forms.Form form, System.Windows.Forms.IWin32Window owner)
        {
            var safeShowDialog = form.GetType().GetMethod("SafeShowDialog", new[] { typeof(System.Windows.Forms.IWin32Window) });
            if (safeShowDialog != null)
                return (System.Windows.Forms.DialogResult)InvokeUnwrapped(safeShowDialog, form, owner);
            // Without an owner, the parameterless ShowDialog overload is used.
            return owner == null ? form.ShowDialog() : form.ShowDialog(owner);
        }

        private static object InvokeUnwrapped(System.Reflection.MethodInfo method, object target, object argument)
        {
            try
            {
                return method.Invoke(target, new[] { argument });
            }
            catch (System.Reflection.TargetInvocationException ex) when (ex.InnerException != null)
            {
                // Rethrows the invoked method's own exception with its original stack trace
                // instead of the reflection wrapper. The throw after it never runs, but it lets
                // the compiler see that the catch block does not fall through.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        public static bool TruncateEquals(decimal d1, decimal d2, int decimals)
        {
            // Example: at 2 decimals, 1.239 and 1.231 both scale and truncate to 123 and are
            // equal, while 1.24 and 1.239 give 124 and 123 and are not.
            return decimal.Equals(Math.Truncate(d1 * (decimal)Math.Pow(10, decimals)), Math.Truncate(d2 * (decimal)Math.Pow(10, decimals)));
        }

        public static bool RoundEquals(decimal d1, decimal d2, int decimals)
        {
            // Example: at 2 decimals, 1.235 and 1.244 both round to 1.24 and are equal; with
            // AwayFromZero, 1.245 rounds to 1.25.
            return decimal.Equals(Math.Round(d1, decimals, MidpointRounding.AwayFromZero), Math.Round(d2, decimals, MidpointRounding.AwayFromZero));
        }
    }
}
