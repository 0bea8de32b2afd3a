/*
 * Holds a timestamp, user id and note for a comment dialog. The constructor stores them, SafeLoad
 * copies them into the editors, and OnValidate reads only the note back, refusing a blank one.
 */
using Base = Jalsanex.Base;
using VelvoRia;
using DevExpress.XtraEditors;
using System;
using System.Data;

namespace RalbeRio.Link.UI {
    public partial class AvatarCommentInputCX : Base.CXInputBase {
        public DateTime TimeStamp { get; private set; }
        public int ContoUserId { get; private set; }
        public string Note { get; private set; }

        public AvatarCommentInputCX(DateTime timeStamp, int contoUserId, string note) : base() {
            InitializeComponent();
            SetConnection();
            TimeStamp = timeStamp;
            ContoUserId = contoUserId;
            Note = note;
        }

        protected override void SafeLoad() {
            createdEdit.EditValue = TimeStamp;
            contoUserEdit.EditValue = ContoUserId;
            noteEdit.EditValue = Note;
        }

        /// <summary>
        /// Whitespace-only text counts as blank, and the exception carries the note label's text so
        /// the message names the field.
        /// </summary>
        protected override void OnValidate() {
            Note = noteEdit.EditValue as string;
            if (string.IsNullOrWhiteSpace(Note))
                throw new NoNullAllowedException(noteLayoutItem.Text);
        }
    }
}
