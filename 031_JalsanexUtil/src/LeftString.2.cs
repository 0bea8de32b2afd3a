/*
 * Extension methods that cut strings by character count; both reject counts below 1 and return
 * null for null or empty input.
 */
using System;
using System.Linq;

namespace Jalsanex.Util
{
    public static class LeftString
    {
        /// <summary>
        /// 字符串指定位置左边的字符
        /// </summary>
        /// <param name="input">原字符串</param>
        /// <param name="count">位置</param>
        /// <returns>返回左边的字符，</returns>
        public static string Left(this string input, int count)
        {
            if(count<1)
            {
                throw  new ArgumentOutOfRangeException("count", count, "count < 1");
            }
            if(!string.IsNullOrEmpty(input))
            {
                // Clamping to Length returns the whole string when count runs past the end, e.g.
                // "abc".Left(5) gives "abc".
                return input.Substring(0,Math.Min(input.Length,count));
            }
            return null;
        }

        public static string Right(this string input, int index)
        {
            if (index < 1)
            {
                throw new ArgumentOutOfRangeException("index", index, "index < 1");
            }

            if (!string.IsNullOrEmpty(input))
            {
                // Gives null instead of an empty string; "abc".Right(1) gives "bc", but Right(3)
                // gives null.
                if (input.Length <= index)
                {
                    return null;
                }
                return input.Substring(index);
            }
           
            return null;
        }
    }
}
