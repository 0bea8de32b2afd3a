/*
 * Keeps one static, process-wide list of open CXBaseForm instances, which callers add and remove,
 * and searches it by the form's Name property.
 */
using System.Collections;

namespace Jalsanex.Base
{
    /// <summary>
    /// 打开的窗体集合
    /// </summary>
    internal static class OpenCXBaseForms
    {
        private static ArrayList InnerList = new ArrayList();

        /// <summary>
        /// 添加窗体
        /// </summary>
        /// <param name="form"></param>
        public static void Add(CXBaseForm form)
        {
            InnerList.Add(form);
        }

        /// <summary>
        /// 移除窗体
        /// </summary>
        /// <param name="form"></param>
        public static void Remove(CXBaseForm form)
        {
            // Removes only the first matching entry; a form that was never added is ignored.
            InnerList.Remove(form);
        }

        /// <summary>
        /// 查找是否存在相同窗体
        /// </summary>
        /// <param name="name">窗体名称</param>
        /// <returns></returns>
        public static CXBaseForm FindSameName(string name)
        {
            CXBaseForm obj = null;
            foreach (CXBaseForm form in InnerList)
            {
                // Case-sensitive match; the earliest added form wins, and null is returned if none
                // matches.
                if (form.Name == name)
                {
                    obj = form;
                    break;
                }
            }
            return obj;
        }
    }
}
