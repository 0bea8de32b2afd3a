namespace RalbeRio.Link {
    using System;
    using System.Data;

    /// <summary>
    /// Eszköz kiválasztásakor átadandó paraméter
    /// </summary>
    public class AvatarSelectionEventArgs : EventArgs {

        /// <summary>
        /// Kattintott adatsor
        /// </summary>
        public DataRowView ClickedDataRowView {
            // Unlike AvatarId, this can be set after construction and stays null until assigned.
            get;
            set;
        }

        /// <summary>
        /// Kiválasztott avatar azonosítója
        /// </summary>
        public int AvatarId
        {
            get;
            private set;
        }

        public AvatarSelectionEventArgs(int avatarId) {

            // The avatar ID can only be set here.
            AvatarId = avatarId;
        }

    }
}
