/*
 * Two states with implicit values: NotCountable is 0 and Counted is 1.
 */
using Jalsanex.CashBook;

namespace Jalsanex.CashBook.API.Model
{
    public enum SetCountedState
    {
        NotCountable,
        Counted
    }
}
