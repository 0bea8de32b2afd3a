/*
 * Exception without a message that MultipartParser throws at end of stream or on a boundary
 * mismatch.
 */
using System;

namespace Jalsanex.Garvorix
{
    internal class MultipartParserException : Exception
    {
        public MultipartParserException()
            :base()
        { }
    }
}
