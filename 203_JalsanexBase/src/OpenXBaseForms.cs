/*
 * Tracks open XBaseForm instances in a single static list shared across the process; callers
 * register and unregister forms, and FindSameName looks one up by Name.
 */
using System.Collections;

namespace Jalsanex.Base
{
    /// <summary>
    /// 打开的窗体集合
    /// </summary>
    internal static class OpenXBaseForms
    {
        private static ArrayList InnerList = new ArrayList();

        /// <summary>
        /// 添加窗体
        /// </summary>
        /// <param name="form"></param>
        public static void Add(XBaseForm form)
        {
            // There is no duplicate check, so adding the same form twice stores it twice.
            InnerList.Add(form);
        }

        /// <summary>
        /// 移除窗体
        /// </summary>
        /// <param name="form"></param>
        public static void Remove(XBaseForm form)
        {
            InnerList.Remove(form);
        }

        /// <summary>
        /// 查找是否存在相同窗体
        /// </summary>
        /// <param name="name">窗体名称</param>
        /// <returns></returns>
        public static XBaseForm FindSameName(string name)
        {
            XBaseForm obj = null;
            foreach (XBaseForm form in InnerList)
            {
                if (form.Name == name)
                {
                    obj = form;
                    break;
                }
            }
            // Null when no form's Name equals name exactly; otherwise the first matching form
            // added.
            return obj;
        }
    }
}
