/*
 * Looks up rows in a BindingSource by a combination of property values, and commits pending edits.
 * Find compares each row's named properties against all given keys and returns the first full
 * match's index, or -1. EndEditBinding tries EndEdit. If that throws, it pushes the controls'
 * values into the current record and then rethrows the original exception.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel;

namespace Jalsanex.Custom
{
    public class BindingSourceHelper
    {
        public class Key
        {
            public string PropertyName { get; set; }
            public object Value { get; set; } // Value.Equals(Itemproperty.GetValue()) will be used to find the rec
        }

        public static int Find(BindingSource source, params Key[] keys)
        {
            // Translated from "http://stackoverflow.com/questions/1183086/bindingsource-find-a-specific-position-of-data-when-searchusing-a-combined-key"
            PropertyDescriptor[] Props = new PropertyDescriptor[keys.Length];
            // An empty source returns -1 before source[0] is read, because that first item
            // supplies the property descriptors for lists that are not ITypedList.
            if (source.Count == 0)
                return -1;
            // For a plain list, the descriptors come from the first item only, so every item is
            // read through that item's property shape.
            PropertyDescriptorCollection Coll = source is ITypedList typedList ? typedList.GetItemProperties(null) : TypeDescriptor.GetProperties(source[0]);

            for (int i = 0; i < keys.Length; i++)
            {
                // Find is called with ignoreCase true, so "name" matches a property called "Name".
                Props[i] = Coll.Find(keys[i].PropertyName, true);
            }
            for (int i = 0; i < source.Count; i++)
            {
                object o = source[i];
                bool Match = true;
                for (int j = 0; j < keys.Length; j++)
                {
                    // Equals runs on the key's value, so types must match exactly: a key Value of
                    // int 5 does not equal a long property holding 5, and the row is skipped.
                    if (!keys[j].Value.Equals(Props[j].GetValue(o)))
                    {
                        Match = false;
                        break;
                    }
                }
                if (Match)
                    return i;
            }
            return -1;
        }

        public static void EndEditBinding(BindingSource bindingSource)
        {
            try
            {
                bindingSource.EndEdit();
            }
            catch (System.Exception)
            {
                //показываем пользователю ошибку и что запись будет сброшена
                //но если ошибка не критическая то нужно чтобы запись сохранилась
                //поэтому устанавливаем в источнике текущей привязки значения из соответствующих контролов

                try
                {
                    // Writes each control's current value into the data source, so an entry that
                    // is still valid is kept in the record.
                    foreach (Binding binding in bindingSource.CurrencyManager.Bindings)
                    {
                        binding.WriteValue();
                    }
                }
                catch
                {
                }

                // Any error from WriteValue is swallowed above; this rethrows the original EndEdit
                // exception with its stack intact.
                throw;
            }
        }

    }
}
