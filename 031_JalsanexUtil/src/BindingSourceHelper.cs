/*
 * Finds the index of the first row in a BindingSource whose named properties all equal the given
 * values. Property descriptors are resolved once, from the source's ITypedList view when it has
 * one or else from the first item, and then reused for every row. A row must match every key; an
 * empty key list matches row 0.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace Jalsanex.Util
{
    /// <summary>
    /// 此類別為用來幫助在BindingSource中尋找item在list中的index
    /// </summary>
    public class BindingSourceHelper
    {
        /// <summary>
        /// One search condition: the property to read and the value it must equal.
        /// </summary>
        public class Key
        {
            public string PropertyName { get; set; }

            public object Value { get; set; }
        }

        public static int Find
            (BindingSource source,
            params Key[] keys)
        {
            // 儲存每個屬性
            PropertyDescriptor[] property = new PropertyDescriptor[keys.Length];

            // 檢測source裡面是否有任何資料，若無則回傳-1
            if (source.Count > 0)
            {
                // 取得屬性集合
                PropertyDescriptorCollection coll;
                ITypedList tl = source as ITypedList;
                if (tl != null)
                {
                    // Passing null asks for the properties of the list's own items rather than of
                    // a child list.
                    coll = tl.GetItemProperties(null);
                }
                else
                {
                    // Without ITypedList, the descriptors come from item 0, so every row is read
                    // through the properties found on that item.
                    coll = TypeDescriptor.GetProperties(source[0]);
                }

                // 經存指定找尋的屬性至property變數中
                for (int i = 0; i < keys.Length; i++)
                {
                    // Find is called with ignoreCase true, so "name" matches a Name property; an
                    // unknown name leaves null in the array.
                    property[i] = coll.Find(keys[i].PropertyName, true);
                }

                // 檢驗是否有指定的資料
                for (int i = 0; i < source.Count; i++)
                {
                    // 取得source中的每個元素
                    object item = source[i];

                    // 進行比對
                    bool allMatch = true;
                    for (int j = 0; j < keys.Length; j++)
                    {
                        // The key's Value.Equals is called with the row's value, so a boxed int 1
                        // does not equal a long 1. Checking stops at the first key that does not
                        // match.
                        if (!keys[j].Value.Equals(property[j].GetValue(item)))
                        {
                            allMatch = false;
                            break;
                        }
                    }

                    // 是否有符合的
                    if (allMatch)
                    {
                        return i;
                    }
                }
            }

            return -1;
        }
    }
}
