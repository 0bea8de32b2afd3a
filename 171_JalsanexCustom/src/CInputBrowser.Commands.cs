/*
 * Holds the designer-set command-bar options of the input browser in four-part groups per command:
 * a kind, a caption, a tool tip and a visible flag. Some groups are partial: ResetFilter has no
 * caption or tool tip, View has no visible flag, and Apply has only a kind. The Show flags further
 * down form a separate set beside the per-command Visible flags. All of these are plain
 * auto-properties with no logic, checks or change events, so each value stays exactly as the
 * designer or caller wrote it.
 */
using System.ComponentModel;

namespace Jalsanex.Custom
{
    /// <summary>
    /// The command-bar settings that form designers write on an input browser: how each command is offered,
    /// its caption, tool tip and visibility. They are kept as set; the grid's own menu is driven by
    /// ShowDelete, ShowInsert, ShowOpen, ShowView and ShowSave.
    /// </summary>
    public partial class CInputBrowser
    {
        /// <summary>
        /// The way a command is offered; Auto is the only member and also the zero value.
        /// </summary>
        public enum CommandKinds
        {
            /// <summary>
            /// Because Auto is zero, a new browser starts with every CommandKind property at Auto,
            /// which matches their DefaultValue attributes.
            /// </summary>
            Auto,
        }

        /// <summary>
        /// DefaultValue(Auto) lets the Properties window show Auto as not changed and lets Reset
        /// return to it; the Cobra category groups all these options together there.
        /// </summary>
        [Category("Cobra"), DefaultValue(CommandKinds.Auto)]
        public CommandKinds ApplyCommandKind { get; set; }

        /// <summary>
        /// The caption, tool tip and visible flag below carry no DefaultValue, so they start as
        /// null and false and the designer has no default to compare them with.
        /// </summary>
        [Category("Cobra"), DefaultValue(CommandKinds.Auto)]
        public CommandKinds CloseCancelCommandKind { get; set; }
        [Category("Cobra")]
        public string CloseCancelText { get; set; }
        [Category("Cobra")]
        public string CloseCancelToolTip { get; set; }
        [Category("Cobra")]
        public bool CloseCancelVisible { get; set; }

        [Category("Cobra"), DefaultValue(CommandKinds.Auto)]
        public CommandKinds ClearFilterCommandKind { get; set; }
        [Category("Cobra")]
        public string ClearFilterText { get; set; }
        [Category("Cobra")]
        public string ClearFilterToolTip { get; set; }
        [Category("Cobra")]
        public bool ClearFilterVisible { get; set; }

        [Category("Cobra"), DefaultValue(CommandKinds.Auto)]
        public CommandKinds DeleteCommandKind { get; set; }
        [Category("Cobra")]
        public string DeleteText { get; set; }
        [Category("Cobra")]
        public string DeleteToolTip { get; set; }
        [Category("Cobra")]
        public bool DeleteVisible { get; set; }

        [Category("Cobra"), DefaultValue(CommandKinds.Auto)]
        public CommandKinds FindCommandKind { get; set; }
        [Category("Cobra")]
        public string FindText { get; set; }
        [Category("Cobra")]
        public string FindToolTip { get; set; }
        [Category("Cobra")]
        public bool FindVisible { get; set; }

        [Category("Cobra"), DefaultValue(CommandKinds.Auto)]
        public CommandKinds RefreshCommandKind { get; set; }
        [Category("Cobra")]
        public string RefreshText { get; set; }
        [Category("Cobra")]
        public string RefreshToolTip { get; set; }
        [Category("Cobra")]
        public bool RefreshVisible { get; set; }

        [Category("Cobra"), DefaultValue(CommandKinds.Auto)]
        public CommandKinds ReportCommandKind { get; set; }
        [Category("Cobra")]
        public string ReportText { get; set; }
        [Category("Cobra")]
        public string ReportToolTip { get; set; }
        [Category("Cobra")]
        public bool ReportVisible { get; set; }

        /// <summary>
        /// Only a kind and a visible flag exist for ResetFilter, unlike the other filter commands.
        /// </summary>
        [Category("Cobra"), DefaultValue(CommandKinds.Auto)]
        public CommandKinds ResetFilterCommandKind { get; set; }
        [Category("Cobra")]
        public bool ResetFilterVisible { get; set; }

        [Category("Cobra"), DefaultValue(CommandKinds.Auto)]
        public CommandKinds SetFilterCommandKind { get; set; }
        [Category("Cobra")]
        public string SetFilterText { get; set; }
        [Category("Cobra")]
        public string SetFilterToolTip { get; set; }
        [Category("Cobra")]
        public bool SetFilterVisible { get; set; }

        /// <summary>
        /// View has a kind, caption and tool tip but, unlike the commands above, no View visible
        /// flag here.
        /// </summary>
        [Category("Cobra"), DefaultValue(CommandKinds.Auto)]
        public CommandKinds ViewCommandKind { get; set; }
        [Category("Cobra")]
        public string ViewText { get; set; }
        [Category("Cobra")]
        public string ViewToolTip { get; set; }

        /// <summary>
        /// These Show flags are separate properties from the per-command Visible flags above;
        /// setting one does not change the other.
        /// </summary>
        [Category("Cobra")]
        public bool ShowApply { get; set; }

        [Category("Cobra")]
        public bool ShowCloseCancel { get; set; }

        [Category("Cobra")]
        public bool ShowFind { get; set; }

        [Category("Cobra")]
        public bool ShowRefresh { get; set; }

        [Category("Cobra")]
        public bool ShowReport { get; set; }

        [Category("Cobra")]
        public bool ShowReset { get; set; }

        [Category("Cobra")]
        public bool ShowSetFilter { get; set; }

        [Category("Cobra")]
        public bool ShowSetFilterByCurrentCell { get; set; }

        [Category("Cobra")]
        public bool UsePreview { get; set; }

        /// <summary>
        /// Kept as set like the rest, with no effect in this part of the class.
        /// </summary>
        [Category("Cobra")]
        public bool IsMovingPropertyValue { get; set; }
    }
}
