using System;

namespace RalbeRio.Link.UI.Property
{
  /// <summary>
  /// Filled by the dialog that owns an avatar property before its lookup browser opens: the ids that
  /// replace @PartnerId, @DepartmentId, @TaxYearId and @FileId in the property's show criteria.
  /// </summary>
  public class CustomAvatarPropertyItemSqlFilterEventArgs : EventArgs
  {
    public int PartnerId { get; set; }
    public int DepartmentId { get; set; }
    public int TaxYearId { get; set; }
    public int FileId { get; set; }
  }

  public delegate void CustomAvatarPropertyItemSqlFilterEventHandler(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e);
}
