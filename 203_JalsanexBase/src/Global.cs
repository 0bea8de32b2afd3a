/*
 * Keeps static registries of open forms, one keyed by type full name and one by window handle, so
 * callers can find an already open form of the same type; a component also enables DevExpress
 * bonus skins and form skinning when constructed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.UserSkins;

namespace Jalsanex.Base
{
    public static class OpenBaseForms
    {
        private static readonly Dictionary<string, Form> InnerList = new Dictionary<string, Form>();
        public static readonly Dictionary<IntPtr, Form> OpenHandles = new Dictionary<IntPtr, Form>();

        public static void Add(Form form)
        {
            string key = form.GetType().FullName;
            // Only the first form of each type is kept; later ones still get a handle entry.
            if (!InnerList.ContainsKey(key)) InnerList.Add(key, form);
            // Dictionary.Add throws if this handle is already registered.
            OpenHandles.Add(form.Handle, form);
        }

        public static void Remove(Form form)
        {
            InnerList.Remove(form.GetType().FullName);
            OpenHandles.Remove(form.Handle);
        }

        public static Form GetSameForm(Form form)
        {
            Form result = null;
            string key = form.GetType().FullName;
            if (InnerList.ContainsKey(key))
                result = InnerList[key];
            // Null when no form of that type is registered.
            return result;
        }
    }

    public class SkinRegistration : System.ComponentModel.Component
    {
        public SkinRegistration()
        {
            BonusSkins.Register();
            SkinManager.EnableFormSkins();
        }
    }
}
