/*
 * Tracks one open form per pair of form type and identifier so a second form for the same record
 * can find the first one. The identifier is read by reflection from a public "AvatarId" property,
 * or from "Id" when the type has no AvatarId. Add, Remove and GetSameForm all build the same key,
 * so a form whose identifier changes between Add and Remove leaves its entry behind. Forms with
 * neither property, or with a null value, are never stored or found, and a null form throws at
 * GetType.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace Jalsanex.Base
{
	using System;

	internal static class OpenIdRegister
	{
		const string IdName = "Id";
		const string AvatarIdName = "AvatarId";

		static readonly Dictionary<string, Form> InnerList = new Dictionary<string, Form>();

		public static void Add(Form form)
		{
			Type formType = form.GetType();
			PropertyInfo info = formType.GetProperty(AvatarIdName);
			if (info == null)
				info = formType.GetProperty(IdName);

			if (info != null)
			{
				object o = info.GetValue(form);
				if (o != null)
				{
					string key = GetKey(formType, o);
					// On a duplicate key the first form registered stays; later forms with the
					// same key are ignored without error.
					if (!InnerList.ContainsKey(key))
						InnerList.Add(key, form);
				}
			}
		}

		public static void Remove(Form form)
		{
			Type formType = form.GetType();
			PropertyInfo info = formType.GetProperty(AvatarIdName);
			if (info == null)
				info = formType.GetProperty(IdName);

			if (info != null)
			{
				object o = info.GetValue(form);
				if (o != null)
				{
					string key = GetKey(formType, o);
					// Removes whichever form is stored under the key, even if it is a different
					// instance than the one passed in.
					InnerList.Remove(key);
				}
			}
		}

		public static Form GetSameForm(Form form)
		{
			Form result = null;

			Type formType = form.GetType();
			PropertyInfo info = formType.GetProperty(AvatarIdName);
			if (info == null)
				info = formType.GetProperty(IdName);

			if (info != null)
			{
				object o = info.GetValue(form);
				if (o != null)
				{
					string key = GetKey(formType, o);
					if (InnerList.ContainsKey(key))
					{
						result = InnerList[key];
						// A stored form that OpenBaseForms.GetSameForm returns null for is
						// reported as absent, although its entry stays in the dictionary.
						if (result != null && OpenBaseForms.GetSameForm(result) == null)
						{
							result = null;
						}
					}
				}
			}
			return result;
		}

		static string GetKey(Type dialogType, object value)
		{
			// Example: a form type Shop.OrderForm with Id 42 gives "Shop.OrderForm.42"; the value
			// is formatted through its ToString.
			return string.Format("{0}.{1}", dialogType.FullName, value);
		}
	}
}
