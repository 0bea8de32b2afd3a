using System;
using System.Data;

namespace RalbeRio.Query
{
    /// <summary>
    /// Passed when the user picks a row of a query result that names an avatar (a record) to open.
    /// </summary>
    public class AvatarSelectionEventArgs : EventArgs
    {
        /// <summary>The clicked row of the result, when the grid knows it.</summary>
        public DataRowView ClickedDataRowView { get; set; }

        /// <summary>The avatar of the picked row; 0 when the row has none.</summary>
        public int AvatarId { get; private set; }

        public AvatarSelectionEventArgs(int avatarId)
        {
            AvatarId = avatarId;
        }
    }
}
