using System.CodeDom.Compiler;
using System.Diagnostics;

namespace RalbeRio.Sales {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CompletionDraftBrowserDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CompletionDraftBrowserDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompletionNoteRow : global::System.Data.DataRow {

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CompletionRow CompletionRow {
                get {
                    return ((CompletionRow)(this.GetParentRow(this.Table.ParentRelations["fCompletionCompletionNote"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fCompletionCompletionNote"]);
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHeadNoteNull() {
                return this.IsNull(this.tableCompletionNote.HeadNoteColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHeadNoteNull() {
                this[this.tableCompletionNote.HeadNoteColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsFootNoteNull() {
                return this.IsNull(this.tableCompletionNote.FootNoteColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetFootNoteNull() {
                this[this.tableCompletionNote.FootNoteColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class AvatarRelationRow : global::System.Data.DataRow {

            private AvatarRelationDataTable tableAvatarRelation;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal AvatarRelationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAvatarRelation = ((AvatarRelationDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAvatarRelation.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'AvatarRelation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarRelation.NameColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string AvatarVoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableAvatarRelation.AvatarVoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarVoucherNum\' in table \'AvatarRelation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableAvatarRelation.AvatarVoucherNumColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime Created {
                get {
                    return ((global::System.DateTime)(this[this.tableAvatarRelation.CreatedColumn]));
                }
                set {
                    this[this.tableAvatarRelation.CreatedColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDefault {
                get {
                    return ((bool)(this[this.tableAvatarRelation.IsDefaultColumn]));
                }
                set {
                    this[this.tableAvatarRelation.IsDefaultColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int FromAvatarId {
                get {
                    return ((int)(this[this.tableAvatarRelation.FromAvatarIdColumn]));
                }
                set {
                    this[this.tableAvatarRelation.FromAvatarIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ToAvatarId {
                get {
                    return ((int)(this[this.tableAvatarRelation.ToAvatarIdColumn]));
                }
                set {
                    this[this.tableAvatarRelation.ToAvatarIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int TypeId {
                get {
                    return ((int)(this[this.tableAvatarRelation.TypeIdColumn]));
                }
                set {
                    this[this.tableAvatarRelation.TypeIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int CompletionId {
                get {
                    try {
                        return ((int)(this[this.tableAvatarRelation.CompletionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionId\' in table \'AvatarRelation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarRelation.CompletionIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CompletionRow CompletionRow {
                get {
                    return ((CompletionRow)(this.GetParentRow(this.Table.ParentRelations["fCompletionAvatarRelation"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fCompletionAvatarRelation"]);
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNameNull() {
                return this.IsNull(this.tableAvatarRelation.NameColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNameNull() {
                this[this.tableAvatarRelation.NameColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAvatarVoucherNumNull() {
                return this.IsNull(this.tableAvatarRelation.AvatarVoucherNumColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAvatarVoucherNumNull() {
                this[this.tableAvatarRelation.AvatarVoucherNumColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCompletionIdNull() {
                return this.IsNull(this.tableAvatarRelation.CompletionIdColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCompletionIdNull() {
                this[this.tableAvatarRelation.CompletionIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class AvatarPropertyRow : global::System.Data.DataRow {

            private AvatarPropertyDataTable tableAvatarProperty;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal AvatarPropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAvatarProperty = ((AvatarPropertyDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int OrdinalNumber {
                get {
                    return ((int)(this[this.tableAvatarProperty.OrdinalNumberColumn]));
                }
                set {
                    this[this.tableAvatarProperty.OrdinalNumberColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Name {
                get {
                    return ((string)(this[this.tableAvatarProperty.NameColumn]));
                }
                set {
                    this[this.tableAvatarProperty.NameColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Value {
                get {
                    return ((string)(this[this.tableAvatarProperty.ValueColumn]));
                }
                set {
                    this[this.tableAvatarProperty.ValueColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool report {
                get {
                    return ((bool)(this[this.tableAvatarProperty.reportColumn]));
                }
                set {
                    this[this.tableAvatarProperty.reportColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AvatarId {
                get {
                    return ((int)(this[this.tableAvatarProperty.AvatarIdColumn]));
                }
                set {
                    this[this.tableAvatarProperty.AvatarIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int PropertyId {
                get {
                    return ((int)(this[this.tableAvatarProperty.PropertyIdColumn]));
                }
                set {
                    this[this.tableAvatarProperty.PropertyIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int CompletionId {
                get {
                    return ((int)(this[this.tableAvatarProperty.CompletionIdColumn]));
                }
                set {
                    this[this.tableAvatarProperty.CompletionIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CompletionRow CompletionRow {
                get {
                    return ((CompletionRow)(this.GetParentRow(this.Table.ParentRelations["fCompletionAvatarProperty"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fCompletionAvatarProperty"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class AttachmentRow : global::System.Data.DataRow {

            private AttachmentDataTable tableAttachment;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal AttachmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttachment = ((AttachmentDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string FileExtension {
                get {
                    return ((string)(this[this.tableAttachment.FileExtensionColumn]));
                }
                set {
                    this[this.tableAttachment.FileExtensionColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsGenerated {
                get {
                    return ((bool)(this[this.tableAttachment.IsGeneratedColumn]));
                }
                set {
                    this[this.tableAttachment.IsGeneratedColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDefault {
                get {
                    return ((bool)(this[this.tableAttachment.IsDefaultColumn]));
                }
                set {
                    this[this.tableAttachment.IsDefaultColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSigned {
                get {
                    try {
                        return ((bool)(this[this.tableAttachment.IsSignedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSigned\' in table \'Attachment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttachment.IsSignedColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int FromAvatarId {
                get {
                    return ((int)(this[this.tableAttachment.FromAvatarIdColumn]));
                }
                set {
                    this[this.tableAttachment.FromAvatarIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ToFileStoreId {
                get {
                    return ((int)(this[this.tableAttachment.ToFileStoreIdColumn]));
                }
                set {
                    this[this.tableAttachment.ToFileStoreIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int CompletionId {
                get {
                    return ((int)(this[this.tableAttachment.CompletionIdColumn]));
                }
                set {
                    this[this.tableAttachment.CompletionIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string AttachmentName {
                get {
                    return ((string)(this[this.tableAttachment.AttachmentNameColumn]));
                }
                set {
                    this[this.tableAttachment.AttachmentNameColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CompletionRow CompletionRow {
                get {
                    return ((CompletionRow)(this.GetParentRow(this.Table.ParentRelations["fCompletionAttachment"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fCompletionAttachment"]);
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsIsSignedNull() {
                return this.IsNull(this.tableAttachment.IsSignedColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetIsSignedNull() {
                this[this.tableAttachment.IsSignedColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class EventLogRow : global::System.Data.DataRow {

            private EventLogDataTable tableEventLog;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal EventLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEventLog = ((EventLogDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime EventDate {
                get {
                    return ((global::System.DateTime)(this[this.tableEventLog.EventDateColumn]));
                }
                set {
                    this[this.tableEventLog.EventDateColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string EventLogTypeName {
                get {
                    return ((string)(this[this.tableEventLog.EventLogTypeNameColumn]));
                }
                set {
                    this[this.tableEventLog.EventLogTypeNameColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string EventName {
                get {
                    return ((string)(this[this.tableEventLog.EventNameColumn]));
                }
                set {
                    this[this.tableEventLog.EventNameColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string ContoUserName {
                get {
                    return ((string)(this[this.tableEventLog.ContoUserNameColumn]));
                }
                set {
                    this[this.tableEventLog.ContoUserNameColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableEventLog.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'EventLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventLog.PartnerNameColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int CompletionId {
                get {
                    return ((int)(this[this.tableEventLog.CompletionIdColumn]));
                }
                set {
                    this[this.tableEventLog.CompletionIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int EventLogId {
                get {
                    return ((int)(this[this.tableEventLog.EventLogIdColumn]));
                }
                set {
                    this[this.tableEventLog.EventLogIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CompletionRow CompletionRow {
                get {
                    return ((CompletionRow)(this.GetParentRow(this.Table.ParentRelations["fCompletionEventLog"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fCompletionEventLog"]);
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableEventLog.PartnerNameColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetPartnerNameNull() {
                this[this.tableEventLog.PartnerNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaskRow : global::System.Data.DataRow {
            
            private TaskDataTable tableTask;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TaskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTask = ((TaskDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string TaskName {
                get {
                    return ((string)(this[this.tableTask.TaskNameColumn]));
                }
                set {
                    this[this.tableTask.TaskNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string TaskStateName {
                get {
                    return ((string)(this[this.tableTask.TaskStateNameColumn]));
                }
                set {
                    this[this.tableTask.TaskStateNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime PlannedStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.PlannedStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedStartDate\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.PlannedStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime PlannedEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.PlannedEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedEndDate\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.PlannedEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ResponsibleContoUserId {
                get {
                    try {
                        return ((int)(this[this.tableTask.ResponsibleContoUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResponsibleContoUserId\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.ResponsibleContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int TaskStateId {
                get {
                    return ((int)(this[this.tableTask.TaskStateIdColumn]));
                }
                set {
                    this[this.tableTask.TaskStateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Vituperative {
                get {
                    return ((bool)(this[this.tableTask.VituperativeColumn]));
                }
                set {
                    this[this.tableTask.VituperativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int TaskId {
                get {
                    return ((int)(this[this.tableTask.TaskIdColumn]));
                }
                set {
                    this[this.tableTask.TaskIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableTask.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SrcAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableTask.SrcAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcAvatarId\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int TaskStateFlag {
                get {
                    return ((int)(this[this.tableTask.TaskStateFlagColumn]));
                }
                set {
                    this[this.tableTask.TaskStateFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int CompletionId {
                get {
                    try {
                        return ((int)(this[this.tableTask.CompletionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionId\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.CompletionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ContoUserId {
                get {
                    try {
                        return ((int)(this[this.tableTask.ContoUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContoUserId\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.ContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ResponsibleWorkGroupId {
                get {
                    try {
                        return ((int)(this[this.tableTask.ResponsibleWorkGroupIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResponsibleWorkGroupId\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.ResponsibleWorkGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string OwnerContoUserName {
                get {
                    try {
                        return ((string)(this[this.tableTask.OwnerContoUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerContoUserName\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.OwnerContoUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string ResponsibleContoUserName {
                get {
                    try {
                        return ((string)(this[this.tableTask.ResponsibleContoUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResponsibleContoUserName\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.ResponsibleContoUserNameColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
