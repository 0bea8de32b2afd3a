using System.ComponentModel;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
	/// <summary>
	/// The calls that the forms make on a BindingSource in instance form: the designer-style
	/// BeginInit/EndInit (ISupportInitialize) and EndEditBinding (BindingSourceHelper).
	/// </summary>
	public static class BindingSourceExtensions
	{
		public static void BeginInit(this BindingSource bindingSource)
		{
			((ISupportInitialize)bindingSource).BeginInit();
		}

		public static void EndInit(this BindingSource bindingSource)
		{
			((ISupportInitialize)bindingSource).EndInit();
		}

		public static void EndEditBinding(this BindingSource bindingSource)
		{
			BindingSourceHelper.EndEditBinding(bindingSource);
		}

		public static int Find(this BindingSource bindingSource, params BindingSourceHelper.Key[] keys)
		{
			return BindingSourceHelper.Find(bindingSource, keys);
		}
	}
}
