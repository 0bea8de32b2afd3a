/*
 * Names the placeholder kinds DoReplace uses to choose which inputs to fill.
 */
namespace RalbeRio.MailSender
{
  public class EmailParamTypes
  {
    public enum Value
    {
      Table,
      Today,
      Partner,
      Date,
      Amount,
      VoucherNum
    }

    public EmailParamTypes()
    {
    }
  }
}
