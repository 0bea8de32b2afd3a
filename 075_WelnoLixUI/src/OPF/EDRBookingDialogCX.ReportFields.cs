/*
 * Binds report editors to binding-source fields and gives most of them resource-loaded F9 and
 * Shift+F9 buttons.
 */
namespace WelnoLix.UI.OPF
{
  public partial class EDRBookingDialogCX : Jalsanex.Base.CXDialogBase
  {
    private void InitializeComponentPart3()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EDRBookingDialogCX));
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();

      resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
      resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.ledgerItemNameEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ledgerItemNameEdit.Properties.Buttons"))), resources.GetString("ledgerItemNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("ledgerItemNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("ledgerItemNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("ledgerItemNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("ledgerItemNameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("ledgerItemNameEdit.Properties.Buttons6"), resources.GetObject("ledgerItemNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("ledgerItemNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("ledgerItemNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ledgerItemNameEdit.Properties.Buttons10"))), resources.GetString("ledgerItemNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("ledgerItemNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("ledgerItemNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("ledgerItemNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("ledgerItemNameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("ledgerItemNameEdit.Properties.Buttons16"), resources.GetObject("ledgerItemNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("ledgerItemNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("ledgerItemNameEdit.Properties.Buttons19"))))});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.ledgerItemNameEdit.Properties).MaxLength = 50;
      ((DevExpress.XtraEditors.BaseControl)this.ledgerItemNameEdit).StyleController = this.mainLayoutControl;

      resources.ApplyResources(this.bookingDateEdit, "bookingDateEdit");
      this.bookingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableBindingSource, "BookingDate", true));
      this.bookingDateEdit.Name = "bookingDateEdit";
      resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
      resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.bookingDateEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Properties.Buttons1"))), resources.GetString("bookingDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("bookingDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("bookingDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("bookingDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("bookingDateEdit.Properties.Buttons6"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("bookingDateEdit.Properties.Buttons7"), resources.GetObject("bookingDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("bookingDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("bookingDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Properties.Buttons11"))), resources.GetString("bookingDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("bookingDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("bookingDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("bookingDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("bookingDateEdit.Properties.Buttons16"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("bookingDateEdit.Properties.Buttons17"), resources.GetObject("bookingDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("bookingDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("bookingDateEdit.Properties.Buttons20"))))});
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)this.bookingDateEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.bookingDateEdit.Properties).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("bookingDateEdit.Properties.Mask.MaskType")));
      ((DevExpress.XtraEditors.BaseControl)this.bookingDateEdit).StyleController = this.mainLayoutControl;
      this.bookingDateEdit.EditValueChanged += new System.EventHandler(this.bookingDateEdit_EditValueChanged);

      resources.ApplyResources(this.reportNumberEdit, "reportNumberEdit");
      this.reportNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.endOfDayReportBindingSource, "ReportNumber", true));
      this.reportNumberEdit.Name = "reportNumberEdit";
      this.reportNumberEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.reportNumberEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
      resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.reportNumberEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportNumberEdit.Properties.Buttons"))), resources.GetString("reportNumberEdit.Properties.Buttons1"), ((int)(resources.GetObject("reportNumberEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("reportNumberEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("reportNumberEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("reportNumberEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("reportNumberEdit.Properties.Buttons6"), resources.GetObject("reportNumberEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("reportNumberEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("reportNumberEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportNumberEdit.Properties.Buttons10"))), resources.GetString("reportNumberEdit.Properties.Buttons11"), ((int)(resources.GetObject("reportNumberEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("reportNumberEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("reportNumberEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("reportNumberEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("reportNumberEdit.Properties.Buttons16"), resources.GetObject("reportNumberEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("reportNumberEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("reportNumberEdit.Properties.Buttons19"))))});
      this.reportNumberEdit.Properties.ReadOnly = true;
      ((DevExpress.XtraEditors.BaseControl)this.reportNumberEdit).StyleController = this.mainLayoutControl;
      resources.ApplyResources(this.reportTimeEdit, "reportTimeEdit");
      this.reportTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.endOfDayReportBindingSource, "ReportTime", true));
      this.reportTimeEdit.Name = "reportTimeEdit";
      resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
      resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.reportTimeEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTimeEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTimeEdit.Properties.Buttons1"))), resources.GetString("reportTimeEdit.Properties.Buttons2"), ((int)(resources.GetObject("reportTimeEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("reportTimeEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("reportTimeEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("reportTimeEdit.Properties.Buttons6"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("reportTimeEdit.Properties.Buttons7"), resources.GetObject("reportTimeEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("reportTimeEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("reportTimeEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTimeEdit.Properties.Buttons11"))), resources.GetString("reportTimeEdit.Properties.Buttons12"), ((int)(resources.GetObject("reportTimeEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("reportTimeEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("reportTimeEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("reportTimeEdit.Properties.Buttons16"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("reportTimeEdit.Properties.Buttons17"), resources.GetObject("reportTimeEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("reportTimeEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("reportTimeEdit.Properties.Buttons20"))))});
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)this.reportTimeEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTimeEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.reportTimeEdit.Properties.DisplayFormat.FormatString = "g";
      this.reportTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.reportTimeEdit.Properties.EditFormat.FormatString = "g";
      this.reportTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.reportTimeEdit.Properties).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("reportTimeEdit.Properties.Mask.MaskType")));
      this.reportTimeEdit.Properties.ReadOnly = true;
      ((DevExpress.XtraEditors.BaseControl)this.reportTimeEdit).StyleController = this.mainLayoutControl;

      resources.ApplyResources(this.apNumEdit, "apNumEdit");
      this.apNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrEndOfDayReportBindingSource, "ApNum", true));
      this.apNumEdit.Name = "apNumEdit";
      resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
      resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.apNumEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("apNumEdit.Properties.Buttons"))), resources.GetString("apNumEdit.Properties.Buttons1"), ((int)(resources.GetObject("apNumEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("apNumEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("apNumEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("apNumEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("apNumEdit.Properties.Buttons6"), resources.GetObject("apNumEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("apNumEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("apNumEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("apNumEdit.Properties.Buttons10"))), resources.GetString("apNumEdit.Properties.Buttons11"), ((int)(resources.GetObject("apNumEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("apNumEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("apNumEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("apNumEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("apNumEdit.Properties.Buttons16"), resources.GetObject("apNumEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("apNumEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("apNumEdit.Properties.Buttons19"))))});
      this.apNumEdit.Properties.ReadOnly = true;
      ((DevExpress.XtraEditors.BaseControl)this.apNumEdit).StyleController = this.mainLayoutControl;

      this.ecrEndOfDayReportBindingSource.DataMember = "EcrEndOfDayReport";
      this.ecrEndOfDayReportBindingSource.DataSource = this.ecrEndOfDayReportViewerDataSet;
      this.ecrEndOfDayReportViewerDataSet.DataSetName = "EcrEndOfDayReportViewerDataSet";
      this.ecrEndOfDayReportViewerDataSet.EnforceConstraints = false;
      this.ecrEndOfDayReportViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

      resources.ApplyResources(this.nameEdit, "nameEdit");
      this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrEndOfDayReportBindingSource, "Name", true));
      this.nameEdit.Name = "nameEdit";
      resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
      resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.nameEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameEdit.Properties.Buttons"))), resources.GetString("nameEdit.Properties.Buttons1"), ((int)(resources.GetObject("nameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons5"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("nameEdit.Properties.Buttons6"), resources.GetObject("nameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameEdit.Properties.Buttons10"))), resources.GetString("nameEdit.Properties.Buttons11"), ((int)(resources.GetObject("nameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons15"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("nameEdit.Properties.Buttons16"), resources.GetObject("nameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameEdit.Properties.Buttons19"))))});
      this.nameEdit.Properties.ReadOnly = true;
      ((DevExpress.XtraEditors.BaseControl)this.nameEdit).StyleController = this.mainLayoutControl;

      resources.ApplyResources(this.totalEdit, "totalEdit");
      this.totalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.endOfDayReportBindingSource, "Total", true));
      this.totalEdit.Name = "totalEdit";
      this.totalEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.totalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
      resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.totalEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("totalEdit.Properties.Buttons"))), resources.GetString("totalEdit.Properties.Buttons1"), ((int)(resources.GetObject("totalEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("totalEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("totalEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("totalEdit.Properties.Buttons5"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("totalEdit.Properties.Buttons6"), resources.GetObject("totalEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("totalEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("totalEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("totalEdit.Properties.Buttons10"))), resources.GetString("totalEdit.Properties.Buttons11"), ((int)(resources.GetObject("totalEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("totalEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("totalEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("totalEdit.Properties.Buttons15"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("totalEdit.Properties.Buttons16"), resources.GetObject("totalEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("totalEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("totalEdit.Properties.Buttons19"))))});
      this.totalEdit.Properties.ReadOnly = true;
      this.totalEdit.Properties.ZeroStyleEdit = true;
      ((DevExpress.XtraEditors.BaseControl)this.totalEdit).StyleController = this.mainLayoutControl;

      resources.ApplyResources(this.totalStornoEdit, "totalStornoEdit");
      this.totalStornoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.endOfDayReportBindingSource, "TotalStorno", true));
      this.totalStornoEdit.Name = "totalStornoEdit";
      this.totalStornoEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.totalStornoEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
      resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.totalStornoEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("totalStornoEdit.Properties.Buttons"))), resources.GetString("totalStornoEdit.Properties.Buttons1"), ((int)(resources.GetObject("totalStornoEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("totalStornoEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("totalStornoEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("totalStornoEdit.Properties.Buttons5"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("totalStornoEdit.Properties.Buttons6"), resources.GetObject("totalStornoEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("totalStornoEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("totalStornoEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("totalStornoEdit.Properties.Buttons10"))), resources.GetString("totalStornoEdit.Properties.Buttons11"), ((int)(resources.GetObject("totalStornoEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("totalStornoEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("totalStornoEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("totalStornoEdit.Properties.Buttons15"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("totalStornoEdit.Properties.Buttons16"), resources.GetObject("totalStornoEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("totalStornoEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("totalStornoEdit.Properties.Buttons19"))))});
      this.totalStornoEdit.Properties.ReadOnly = true;
      this.totalStornoEdit.Properties.ZeroStyleEdit = true;
      ((DevExpress.XtraEditors.BaseControl)this.totalStornoEdit).StyleController = this.mainLayoutControl;

      resources.ApplyResources(this.totalReturnsEdit, "totalReturnsEdit");
      this.totalReturnsEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.endOfDayReportBindingSource, "TotalReturns", true));
      this.totalReturnsEdit.Name = "totalReturnsEdit";
      this.totalReturnsEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.totalReturnsEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
      resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.totalReturnsEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("totalReturnsEdit.Properties.Buttons"))), resources.GetString("totalReturnsEdit.Properties.Buttons1"), ((int)(resources.GetObject("totalReturnsEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("totalReturnsEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("totalReturnsEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("totalReturnsEdit.Properties.Buttons5"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("totalReturnsEdit.Properties.Buttons6"), resources.GetObject("totalReturnsEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("totalReturnsEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("totalReturnsEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("totalReturnsEdit.Properties.Buttons10"))), resources.GetString("totalReturnsEdit.Properties.Buttons11"), ((int)(resources.GetObject("totalReturnsEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("totalReturnsEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("totalReturnsEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("totalReturnsEdit.Properties.Buttons15"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("totalReturnsEdit.Properties.Buttons16"), resources.GetObject("totalReturnsEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("totalReturnsEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("totalReturnsEdit.Properties.Buttons19"))))});
      this.totalReturnsEdit.Properties.ReadOnly = true;
      this.totalReturnsEdit.Properties.ZeroStyleEdit = true;
      ((DevExpress.XtraEditors.BaseControl)this.totalReturnsEdit).StyleController = this.mainLayoutControl;
      resources.ApplyResources(this.totalPackagingEdit, "totalPackagingEdit");
      this.totalPackagingEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.endOfDayReportBindingSource, "TotalPackaging", true));
      this.totalPackagingEdit.Name = "totalPackagingEdit";
      this.totalPackagingEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.totalPackagingEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
      resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.totalPackagingEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("totalPackagingEdit.Properties.Buttons"))), resources.GetString("totalPackagingEdit.Properties.Buttons1"), ((int)(resources.GetObject("totalPackagingEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("totalPackagingEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("totalPackagingEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("totalPackagingEdit.Properties.Buttons5"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("totalPackagingEdit.Properties.Buttons6"), resources.GetObject("totalPackagingEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("totalPackagingEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("totalPackagingEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("totalPackagingEdit.Properties.Buttons10"))), resources.GetString("totalPackagingEdit.Properties.Buttons11"), ((int)(resources.GetObject("totalPackagingEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("totalPackagingEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("totalPackagingEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("totalPackagingEdit.Properties.Buttons15"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("totalPackagingEdit.Properties.Buttons16"), resources.GetObject("totalPackagingEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("totalPackagingEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("totalPackagingEdit.Properties.Buttons19"))))});
      this.totalPackagingEdit.Properties.ReadOnly = true;
      this.totalPackagingEdit.Properties.ZeroStyleEdit = true;
      ((DevExpress.XtraEditors.BaseControl)this.totalPackagingEdit).StyleController = this.mainLayoutControl;

      resources.ApplyResources(this.selCashHUFEdit, "selCashHUFEdit");
      this.selCashHUFEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashDrawerReportBindingSource, "SelCashHUF", true));
      this.selCashHUFEdit.Name = "selCashHUFEdit";
      this.selCashHUFEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.selCashHUFEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
      resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.selCashHUFEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("selCashHUFEdit.Properties.Buttons"))), resources.GetString("selCashHUFEdit.Properties.Buttons1"), ((int)(resources.GetObject("selCashHUFEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("selCashHUFEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("selCashHUFEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("selCashHUFEdit.Properties.Buttons5"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("selCashHUFEdit.Properties.Buttons6"), resources.GetObject("selCashHUFEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("selCashHUFEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("selCashHUFEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("selCashHUFEdit.Properties.Buttons10"))), resources.GetString("selCashHUFEdit.Properties.Buttons11"), ((int)(resources.GetObject("selCashHUFEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("selCashHUFEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("selCashHUFEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("selCashHUFEdit.Properties.Buttons15"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("selCashHUFEdit.Properties.Buttons16"), resources.GetObject("selCashHUFEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("selCashHUFEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("selCashHUFEdit.Properties.Buttons19"))))});
      this.selCashHUFEdit.Properties.ReadOnly = true;
      this.selCashHUFEdit.Properties.ZeroStyleEdit = true;
      ((DevExpress.XtraEditors.BaseControl)this.selCashHUFEdit).StyleController = this.mainLayoutControl;

      resources.ApplyResources(this.selCardHUFEdit, "selCardHUFEdit");
      this.selCardHUFEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashDrawerReportBindingSource, "SelCardHUF", true));
      this.selCardHUFEdit.Name = "selCardHUFEdit";
      this.selCardHUFEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.selCardHUFEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(editorButtonImageOptions23, "editorButtonImageOptions23");
      resources.ApplyResources(editorButtonImageOptions24, "editorButtonImageOptions24");
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.selCardHUFEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("selCardHUFEdit.Properties.Buttons"))), resources.GetString("selCardHUFEdit.Properties.Buttons1"), ((int)(resources.GetObject("selCardHUFEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("selCardHUFEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("selCardHUFEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("selCardHUFEdit.Properties.Buttons5"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("selCardHUFEdit.Properties.Buttons6"), resources.GetObject("selCardHUFEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("selCardHUFEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("selCardHUFEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("selCardHUFEdit.Properties.Buttons10"))), resources.GetString("selCardHUFEdit.Properties.Buttons11"), ((int)(resources.GetObject("selCardHUFEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("selCardHUFEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("selCardHUFEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("selCardHUFEdit.Properties.Buttons15"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("selCardHUFEdit.Properties.Buttons16"), resources.GetObject("selCardHUFEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("selCardHUFEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("selCardHUFEdit.Properties.Buttons19"))))});
      this.selCardHUFEdit.Properties.ReadOnly = true;
      this.selCardHUFEdit.Properties.ZeroStyleEdit = true;
      ((DevExpress.XtraEditors.BaseControl)this.selCardHUFEdit).StyleController = this.mainLayoutControl;

      resources.ApplyResources(this.selHealthHUFEdit, "selHealthHUFEdit");
      this.selHealthHUFEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashDrawerReportBindingSource, "SelHealthHUF", true));
      this.selHealthHUFEdit.Name = "selHealthHUFEdit";
      this.selHealthHUFEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.selHealthHUFEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(editorButtonImageOptions25, "editorButtonImageOptions25");
      resources.ApplyResources(editorButtonImageOptions26, "editorButtonImageOptions26");
      ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.selHealthHUFEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("selHealthHUFEdit.Properties.Buttons"))), resources.GetString("selHealthHUFEdit.Properties.Buttons1"), ((int)(resources.GetObject("selHealthHUFEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("selHealthHUFEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("selHealthHUFEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("selHealthHUFEdit.Properties.Buttons5"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("selHealthHUFEdit.Properties.Buttons6"), resources.GetObject("selHealthHUFEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("selHealthHUFEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("selHealthHUFEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("selHealthHUFEdit.Properties.Buttons10"))), resources.GetString("selHealthHUFEdit.Properties.Buttons11"), ((int)(resources.GetObject("selHealthHUFEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("selHealthHUFEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("selHealthHUFEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("selHealthHUFEdit.Properties.Buttons15"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString("selHealthHUFEdit.Properties.Buttons16"), resources.GetObject("selHealthHUFEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("selHealthHUFEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("selHealthHUFEdit.Properties.Buttons19"))))});
      this.selHealthHUFEdit.Properties.ReadOnly = true;
      ((DevExpress.XtraEditors.BaseControl)this.selHealthHUFEdit).StyleController = this.mainLayoutControl;

      resources.ApplyResources(this.cioCashHUFEdit, "cioCashHUFEdit");
      this.cioCashHUFEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashDrawerReportBindingSource, "CioCashHUF", true));
      this.cioCashHUFEdit.Name = "cioCashHUFEdit";
      this.cioCashHUFEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.cioCashHUFEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
    }
  }
}
