// Lorlalia.Util is the suite's own library; no part declares ExtraDataControl. Written from its caller (WorksheetDialog's
// extra data page): the user-defined fields of an extra-data category (dbo.ExtraDataField of a dbo.ExtraDataCategory of
// the record type the caller names) shown one below the other with the record's values (dbo.ExtraDataValue by avatar),
// and saved back in the caller's transaction.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Lorlalia.Util
{
    public class ExtraDataControl : UserControl
    {
        private readonly Dictionary<int, TextBox> valueBoxes = new Dictionary<int, TextBox>();

        public ExtraDataControl()
        {
            AutoScroll = true;
        }

        /// <summary>The ids of the fields shown, with the text each box holds now.</summary>
        private IDictionary<int, string> Values
        {
            get
            {
                Dictionary<int, string> values = new Dictionary<int, string>();
                foreach (KeyValuePair<int, TextBox> pair in valueBoxes)
                    values[pair.Key] = pair.Value.Text;
                return values;
            }
        }

        /// <summary>
        /// Shows the fields of the category (of the record type typeId) with the values stored for the record's avatar;
        /// category 0 shows no field.
        /// </summary>
        public void LoadData(int avatarId, int typeId, int extraDataCategoryId, SqlConnection connection, int width)
        {
            SuspendLayout();
            Controls.Clear();
            valueBoxes.Clear();
            DataTable fields = new DataTable();
            using (SqlCommand command = new SqlCommand(
                "SELECT f.Id, f.Name, v.[Value] FROM dbo.ExtraDataField AS f " +
                "INNER JOIN dbo.ExtraDataCategory AS c ON c.Id = f.ExtraDataCategoryId " +
                "LEFT OUTER JOIN dbo.ExtraDataValue AS v ON v.ExtraDataFieldId = f.Id AND v.AvatarId = @AvatarId " +
                "WHERE (f.ExtraDataCategoryId = @ExtraDataCategoryId) AND (c.TypeId = @TypeId) ORDER BY f.OrdinalNumber, f.Name", connection))
            {
                command.Parameters.AddWithValue("@AvatarId", avatarId);
                command.Parameters.AddWithValue("@ExtraDataCategoryId", extraDataCategoryId);
                command.Parameters.AddWithValue("@TypeId", typeId);
                new SqlDataAdapter(command).Fill(fields);
            }
            int top = 6;
            int labelWidth = Math.Max(80, width / 3);
            foreach (DataRow field in fields.Rows)
            {
                Label label = new Label { Text = (string)field["Name"], Location = new Point(6, top + 3), Width = labelWidth - 12 };
                TextBox box = new TextBox
                {
                    Text = field["Value"] as string ?? string.Empty,
                    Location = new Point(labelWidth, top),
                    Width = Math.Max(60, width - labelWidth - 12),
                    Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right
                };
                Controls.Add(label);
                Controls.Add(box);
                valueBoxes[(int)field["Id"]] = box;
                top += box.Height + 6;
            }
            ResumeLayout();
        }

        /// <summary>Stores the shown values for the avatar (a field left empty has no stored value).</summary>
        public void SaveData(int avatarId, SqlConnection connection, SqlTransaction transaction)
        {
            foreach (KeyValuePair<int, string> pair in Values)
            {
                using (SqlCommand command = new SqlCommand(
                    "DELETE FROM dbo.ExtraDataValue WHERE (AvatarId = @AvatarId) AND (ExtraDataFieldId = @ExtraDataFieldId); " +
                    "IF (@Value <> N'') INSERT INTO dbo.ExtraDataValue (AvatarId, ExtraDataFieldId, [Value]) VALUES (@AvatarId, @ExtraDataFieldId, @Value)",
                    connection, transaction))
                {
                    command.Parameters.AddWithValue("@AvatarId", avatarId);
                    command.Parameters.AddWithValue("@ExtraDataFieldId", pair.Key);
                    command.Parameters.AddWithValue("@Value", pair.Value ?? string.Empty);
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
