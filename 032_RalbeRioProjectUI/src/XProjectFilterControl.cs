/*
 * Read-only filter box for several projects. The ellipsis button opens the project browser in
 * multi-select mode, seeded with the current ids. The close button clears the selection, and the
 * ProjectIds setter replaces it from code. Every change goes through UpdateSelectedProjects, which
 * loads the names of the selected ids from the Project table and shows them comma-separated.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraEditors;
using Jalsanex.Db;
using DevExpress.XtraEditors.Controls;

namespace RalbeRio.Project.UI
{
  /// <summary>
  /// Projekt filter komponens.
  /// </summary>
  [ToolboxItem(true)]
  [ToolboxBitmap(typeof(XProjectFilterControl))]
  [Description("Projekt filter komponens")]
  public partial class XProjectFilterControl : XtraUserControl
  {
    #region Private variables

    /// <summary>
    /// Selected project ids. Null and an empty array both mean no selection and leave the text box
    /// empty.
    /// </summary>
    private int[] mProjectIds;

    #endregion Private variables

    #region Constructors

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public XProjectFilterControl()
    {
      this.InitializeComponent();
      this.mProjectIds = null;
    }

    #endregion Constructors

    #region Private handlers

    /// <summary>
    /// Kiválasztott projektek kiírása a vezérlőre.
    /// </summary>
    private void UpdateSelectedProjects()
    {
      if (this.mProjectIds == null || this.mProjectIds.Length == 0)
      {
        this.mainTextEdit.EditValue = null;
      }
      else
      {
        // The ids travel as one comma-joined string parameter that dbo.SplitToInt splits on the
        // server, e.g. {3, 7} becomes "3,7". With no ORDER BY, the names need not follow the order
        // of the ids, and an id with no Project row adds no name.
        String[] projectNames = Sql.GetStringArray("SELECT Name FROM Project"
              + " WHERE Id IN (SELECT items FROM dbo.SplitToInt(@ProjectIds, ','))",
              new System.Collections.Generic.Dictionary<String, object>()
              {
                { "@ProjectIds", String.Join(",", this.mProjectIds) }
              });

        this.mainTextEdit.EditValue = String.Join(", ", projectNames);
      }
    }

    /// <summary>
    /// Gombnyomás esemény kezelője.
    /// </summary>
    /// <param name="sender">Küldő.</param>
    /// <param name="e">Gombnyomás-eseményhez kapcsolódó argumentumok.</param>
    private void mainTextEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      switch (e.Button.Kind)
      {
        case DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis:
          {
            ProjectBrowserHandler browser = new ProjectBrowserHandler();
            browser.AutoFill = true;
            browser.MultiSelect = true;

            if (this.mProjectIds != null)
            {
              browser.SelectedIdentifiers.AddRange(this.mProjectIds);
            }

            // Cancelling the browser keeps the previous selection and text untouched.
            if (browser.ShowDialog(this) != DialogResult.OK)
            {
              return;
            }

            // The array is rebuilt from the browser's list, casting each item to int. An OK with
            // nothing selected gives an empty array, which shows as empty text.
            this.mProjectIds = new int[browser.SelectedIdentifiers.Count];

            for (int i = 0; i < browser.SelectedIdentifiers.Count; ++i)
            {
              this.mProjectIds[i] = (int)browser.SelectedIdentifiers[i];
            }

            this.UpdateSelectedProjects();
          }
          break;

        case DevExpress.XtraEditors.Controls.ButtonPredefines.Close:
          {
            this.mProjectIds = null;
            this.UpdateSelectedProjects();
          }
          break;
      }
    }

    #endregion Private handlers

    #region Public properties

    /// <summary>
    /// Kiválasztott projektek azonosítói.
    /// </summary>
    public int[] ProjectIds
    {
      get { return this.mProjectIds; }
      set
      {
        this.mProjectIds = value;
        this.UpdateSelectedProjects();
      }
    }

    #endregion Public properties
  }
}
