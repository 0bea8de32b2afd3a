/*
 * Drives the cancellation input form entirely through reflection: it creates the form, writes
 * values into its editors' EditValue, runs OnValidate, and reads back InvoiceDate and FootNote. A
 * date is accepted, a missing date raises NoNullAllowedException, and the earlier date is kept.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests.PurchaseTicketUITests
{
    /// <summary>
    /// The cancellation data that the purchase ticket browser asks for before it cancels a finalized
    /// ticket (PurchaseTicketCancelInfoCXInput): the date of the cancelling ticket is required, the
    /// note is not.
    /// </summary>
    public class CancelInfoInputTests
    {
        /// <summary>
        /// NonPublic lets the test reach the designer's editor fields and the protected OnValidate.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private static Form NewInput()
        {
            // throwOnError is true, so a missing type or assembly fails the test here.
            Type type = Type.GetType("RalbeRio.PurchaseTicket.UI.PurchaseTicketCancelInfoCXInput, RalbeRio.PurchaseTicket.UI", true);
            // Passing binding flags to CreateInstance lets it match a non-public constructor too.
            return (Form)Activator.CreateInstance(type, Any, null, new object[] { "BV-2026/12", new DateTime(2026, 3, 1), null }, null);
        }

        private static void Set(Form form, string editor, object value)
        {
            // Editors are reached by field name and EditValue by reflection, so the test needs no
            // reference to the editor library.
            object edit = form.GetType().GetField(editor, Any).GetValue(form);
            edit.GetType().GetProperty("EditValue").SetValue(edit, value);
        }

        private static void Validate(Form form)
        {
            try
            {
                form.GetType().GetMethod("OnValidate", Any).Invoke(form, null);
            }
            catch (TargetInvocationException ex)
            {
                // Invoke wraps whatever OnValidate throws; rethrowing the inner exception lets
                // Assert.Throws see NoNullAllowedException itself.
                throw ex.InnerException;
            }
        }

        [Fact]
        public void Ok_takes_the_date_and_note_and_is_refused_without_a_date()
        {
            using (Form input = NewInput())
            {
                Set(input, "invoiceDateEdit", new DateTime(2026, 3, 15));
                Set(input, "footNoteEdit", "Hibás mennyiség");
                Validate(input);
                Assert.Equal(new DateTime(2026, 3, 15), input.GetType().GetProperty("InvoiceDate").GetValue(input));
                Assert.Equal("Hibás mennyiség", input.GetType().GetProperty("FootNote").GetValue(input));

                Set(input, "invoiceDateEdit", null);
                Assert.Throws<NoNullAllowedException>(() => Validate(input));
                // The refused validation left the previously accepted date in place.
                Assert.Equal(new DateTime(2026, 3, 15), input.GetType().GetProperty("InvoiceDate").GetValue(input));
            }
        }
    }
}
