/*
 * Opens the property browser for a fixed property type or a table type, and carries the chosen
 * property back to the caller. Callers set Id, and optionally MultiSelect and SelectedProperties,
 * before calling Show or ShowDialog. Both methods first check the "Link" access right. Only
 * ShowDialog copies the form's results back into the handler, and only when the user confirms with
 * OK. The obsolete methods open the older PropertyBrowser, which knows only a property type, and
 * they copy back only Id and AvatarId.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.Link.UI.Property
{
   public class PropertyBrowserHandler
   {
      public int Id { get; set; }
      public int AvatarId { get; private set; }
      public PropertyType.Value TypeId { get; private set; }
      public TableType TableTypeId { get; private set; }
      public bool TableTypeLocked { get; private set; }

      public List<int> SelectedProperties { get; set; }
      public bool MultiSelect { get; set; }
      public string PropertyName { get; private set; } // holds the name of the last selected property

      #region Constructor
      public PropertyBrowserHandler(PropertyType.Value typeId)
      {
         this.Id = 0;
         this.AvatarId = 0;
         this.TypeId = typeId;
         this.TableTypeId = TableType.None;
         this.PropertyName = null;
      }
      /// <summary>
      /// A table-type browser always uses PropertyType.Value.Selector as its property type.
      /// tableTypeLocked is passed to the form unchanged.
      /// </summary>
      public PropertyBrowserHandler(TableType tableTypeId, bool tableTypeLocked = false)
      {
         this.Id = 0;
         this.AvatarId = 0;
         this.TypeId = PropertyType.Value.Selector;
         this.TableTypeId = tableTypeId;
         this.TableTypeLocked = tableTypeLocked;
         this.PropertyName = null;
      }
      #endregion

      #region Show
      public void Show(IWin32Window owner = null)
      {
         // Without the right, the user sees a message and nothing opens. The caller gets no signal
         // of this, unlike ShowDialog, which returns Abort.
         if (!ContoUser.HasAccessRight("Link", out string reason))
         {
            CMessageBox.NoRights(owner, reason);
            return;
         }

         // The form is shown modeless, so the user's later choice is never copied into this
         // handler.
         var form = new PropertyBrowserCX(this.TypeId, this.TableTypeId, this.TableTypeLocked)
         {
            Id = this.Id
         };
         form.SafeShow(owner);
      }
      #endregion

      #region ShowDialog
      public DialogResult ShowDialog(IWin32Window owner = null)
      {
         DialogResult result = DialogResult.Cancel;

         if (!ContoUser.HasAccessRight("Link", out string reason))
         {
            CMessageBox.NoRights(owner, reason);
            return DialogResult.Abort;
         }

         using (var form = new PropertyBrowserCX(this.TypeId, this.TableTypeId, this.TableTypeLocked))
         {
            form.Id = this.Id;
            form.MultiSelect = this.MultiSelect;
            // A selection supplied by the caller wins. Database defaults are loaded only when
            // there is none, multi-select is on, and a table type is set.
            if (this.SelectedProperties != null && this.SelectedProperties.Count > 0) // load predefined selection
            {
               form.SelectedIdentifiers.AddRange(this.SelectedProperties);
            }
            else if (form.MultiSelect && this.TableTypeId != TableType.None)
            {
               // load the properties which have been flagged as 'ShowInBrowser'
               string propertyQry = string.Format(
                  "SELECT PropertyId " +
                  "FROM dbo.PropertyTableType " +
                  "WHERE DefaultBrowserVisibility = 1 AND TableTypeId = {0}",
                  (int)this.TableTypeId
               );
               // The table type is cast to int before formatting, so only a number goes into the
               // query text.
               var propertyTable = Sql.GetDataTable(propertyQry);
               if (propertyTable.Rows.Count > 0)
               {
                  // If the caller passed an empty list, the defaults are appended to that same
                  // list instead of a new one.
                  if (this.SelectedProperties == null)
                     this.SelectedProperties = new List<int>();
                  this.SelectedProperties.AddRange(propertyTable.AsEnumerable().Select(row => row.Field<int>(0)));
                  form.SelectedIdentifiers.AddRange(this.SelectedProperties);
               }
            }

            // Any result other than OK leaves Id, AvatarId and PropertyName unchanged.
            // SelectedProperties may still hold defaults added above, even if the dialog was
            // cancelled.
            result = form.SafeShowDialog(owner);
            if (result == DialogResult.OK)
            {
               this.Id = form.Id;
               this.AvatarId = form.AvatarId;
               this.PropertyName = form.PropertyName;
               // Multi-select replaces the caller's list contents with the form's final selection.
               // In single-select mode the list is left as it was.
               if (form.MultiSelect)
               {
                  if (this.SelectedProperties != null)
                     this.SelectedProperties.Clear();
                  else
                     this.SelectedProperties = new List<int>();
                  foreach (int id in form.SelectedIdentifiers)
                  {
                     this.SelectedProperties.Add(id);
                  }
               }
            }
         }
         return result;
      }
      #endregion

      /// <summary>
      /// Methode gebruikt de obsolete PropertyBrowser (Dit is de oude variant, gericht leegmaken en velddefinitie bewerken donniet mogelijk in deze versie)
      /// </summary>
      [System.Obsolete("Gebruik de niet obsolete versie")]
      public void ShowObsolete()
      {
         this.ShowObsolete(null);
      }
      [System.Obsolete("Gebruik de niet obsolete versie")]
      public void ShowObsolete(IWin32Window owner)
      {
         // Unlike Show, this makes no access-right check. It also reads Id and AvatarId back as
         // soon as SafeShow returns.
         var form = new PropertyBrowser(this.TypeId) { Id = this.Id };
         form.SafeShow(owner);
         this.Id = form.Id;
         this.AvatarId = form.AvatarId;
      }

      /// <summary>
      /// Methode doen dezelfde als PropertyBrowser (Dit is de oude variant, gericht leegmaken en velddefinitie bewerken donniet mogelijk in deze versie
      /// </summary>
      [System.Obsolete("Gebruik de niet obsolete versie")]
      public DialogResult ShowObsoleteDialog()
      {
         return this.ShowObsoleteDialog(null);
      }

      /// <summary>
      /// ShowDialog method to show ObsoletePropertyBrowser
      /// </summary>
      /// <param name="owner">Owning Win32 Window</param>
      /// <returns>Window Dialog Result</returns>
      [System.Obsolete("Gebruik de niet obsolete versie")]
      public DialogResult ShowObsoleteDialog(IWin32Window owner)
      {
         var result = DialogResult.Cancel;
         // Only Id and AvatarId are copied back on OK. PropertyName and SelectedProperties are
         // never touched on this path.
         using (var form = new PropertyBrowser(this.TypeId))
         {
            form.Id = this.Id;
            result = form.SafeShowDialog(owner);
            if (DialogResult.OK == result)
            {
               this.Id = form.Id;
               this.AvatarId = form.AvatarId;
            }
         }
         return result;
      }
   }
}
