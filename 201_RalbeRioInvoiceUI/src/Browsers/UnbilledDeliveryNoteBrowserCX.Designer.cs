namespace RalbeRio.Invoice.UI.Browsers {
    partial class UnbilledDeliveryNoteBrowserCX {
        /// <summary>
        /// A Windows űrlap-tervező által használt változó.
        /// Használat előtt győződjön meg róla, hogy inicializálva van.
        /// </summary>

        #region Windows űrlap-tervező által létrehozott kód

        /// <summary>
        /// A tervező-támogatáshoz szükséges módszer - a tartalmát ne módosítsa
        /// a kódszerkesztő segítségével.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UnbilledDeliveryNoteBrowserCX));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject139 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject141 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject142 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject143 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject144 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject145 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject146 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject147 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject148 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions38 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject149 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject150 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject151 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject152 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions39 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject153 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject154 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject155 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject156 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject157 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject158 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject159 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject160 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions41 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject161 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject162 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject163 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject164 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions42 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject165 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject166 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject167 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject168 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions43 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject169 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject170 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject171 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject172 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions44 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject173 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject174 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject175 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject176 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions45 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject177 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject178 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject179 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject180 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions46 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject181 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject182 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject183 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject184 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions47 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject185 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject186 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject187 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject188 = new DevExpress.Utils.SerializableAppearanceObject();
            this.unbilledDeliveryNoteBrowserDataSet = new UnbilledDeliveryNoteBrowserDataSet();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockVoucherFileTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.deliveryNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.deliveryNoteTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter();
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImageFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoicePartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.propertyValueFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarCollectorFilterEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.deliveryPartnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
            this.invoicePartnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
            this.stockFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stockVoucherFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.stockMoveBookingTypeFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockVoucherFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarCollectorFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherDateLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromDateFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockMoveBookingTypeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoicePartnerlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.deliveryPartnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyValueFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyValueFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.copyNoteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.copyItemNoteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.noteSelectionPanel = new DevExpress.XtraEditors.PanelControl();
            this.copyNoteLabel = new Jalsanex.Custom.CLabel();
            this.invoicePartnerRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.invoicePartnerLabel = new Jalsanex.Custom.CLabel();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.propertyTableAdapter = new RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.copyAttachmentsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unbilledDeliveryNoteBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartnerlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPartnerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyNoteCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyItemNoteCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteSelectionPanel)).BeginInit();
            this.noteSelectionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartnerRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copyAttachmentsCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowView = true;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.deliveryNoteBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                    this.voucherDateEdit,
                    this.valueEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                    this.colVoucherDate,
                    this.colVoucherNum,
                    this.colInvoicePartnerName,
                    this.colPartnerName,
                    this.colName,
                    this.colReference,
                    this.colValue,
                    this.colCurrencyId,
                    this.colIsGenerated,
                    this.colId,
                    this.colAvatarId,
                    this.colImageFileStoreId,
                    this.colPropertyValue});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
                    new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVoucherDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // propertyGrid.OptionsView
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.panelControl1);
            this.FunctionPanel.Controls.Add(this.noteSelectionPanel);
            this.FunctionPanel.Controls.Add(this.invoicePartnerLabel);
            this.FunctionPanel.Controls.Add(this.invoicePartnerRadioGroup);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.invoicePartnerRadioGroup, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.invoicePartnerLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.noteSelectionPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.panelControl1, 0);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // unbilledDeliveryNoteBrowserDataSet
            // 
            this.unbilledDeliveryNoteBrowserDataSet.DataSetName = "UnbilledDeliveryNoteBrowserDataSet";
            this.unbilledDeliveryNoteBrowserDataSet.EnforceConstraints = false;
            this.unbilledDeliveryNoteBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // deliveryNoteBindingSource
            // 
            this.deliveryNoteBindingSource.DataMember = "DeliveryNote";
            this.deliveryNoteBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
            // 
            // deliveryNoteTableAdapter
            // 
            this.deliveryNoteTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // colVoucherDate
            // 
            resources.ApplyResources(this.colVoucherDate, "colVoucherDate");
            this.colVoucherDate.ColumnEdit = this.voucherDateEdit;
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colVoucherDate.ImageOptions.ImageKey")));
            this.colVoucherDate.MinWidth = 100;
            this.colVoucherDate.Name = "colVoucherDate";
            // 
            // voucherDateEdit
            // 
            resources.ApplyResources(this.voucherDateEdit, "voucherDateEdit");
            this.voucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Buttons"))))});
            this.voucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.CalendarTimeProperties.Buttons"))))});
            this.voucherDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("voucherDateEdit.Mask.MaskType")));
            this.voucherDateEdit.Name = "voucherDateEdit";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = ((string)(resources.GetObject("colVoucherNum.ImageOptions.ImageKey")));
            this.colVoucherNum.MinWidth = 120;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = ((string)(resources.GetObject("colName.ImageOptions.ImageKey")));
            this.colName.MinWidth = 180;
            this.colName.Name = "colName";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId.ImageOptions.ImageKey")));
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPartnerName.ImageOptions.ImageKey")));
            this.colPartnerName.MinWidth = 180;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colImageFileStoreId
            // 
            resources.ApplyResources(this.colImageFileStoreId, "colImageFileStoreId");
            this.colImageFileStoreId.FieldName = "ImageFileStoreId";
            this.colImageFileStoreId.ImageOptions.ImageKey = ((string)(resources.GetObject("colImageFileStoreId.ImageOptions.ImageKey")));
            this.colImageFileStoreId.MinWidth = 40;
            this.colImageFileStoreId.Name = "colImageFileStoreId";
            // 
            // colIsGenerated
            // 
            resources.ApplyResources(this.colIsGenerated, "colIsGenerated");
            this.colIsGenerated.FieldName = "IsGenerated";
            this.colIsGenerated.ImageOptions.ImageKey = ((string)(resources.GetObject("colIsGenerated.ImageOptions.ImageKey")));
            this.colIsGenerated.MaxWidth = 30;
            this.colIsGenerated.MinWidth = 30;
            this.colIsGenerated.Name = "colIsGenerated";
            // 
            // colReference
            // 
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.FieldName = "Reference";
            this.colReference.ImageOptions.ImageKey = ((string)(resources.GetObject("colReference.ImageOptions.ImageKey")));
            this.colReference.MinWidth = 120;
            this.colReference.Name = "colReference";
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.ColumnEdit = this.valueEdit;
            this.colValue.FieldName = "Value";
            this.colValue.ImageOptions.ImageKey = ((string)(resources.GetObject("colValue.ImageOptions.ImageKey")));
            this.colValue.MinWidth = 100;
            this.colValue.Name = "colValue";
            // 
            // valueEdit
            // 
            resources.ApplyResources(this.valueEdit, "valueEdit");
            this.valueEdit.Decimals = 0;
            this.valueEdit.Name = "valueEdit";
            // 
            // colInvoicePartnerName
            // 
            resources.ApplyResources(this.colInvoicePartnerName, "colInvoicePartnerName");
            this.colInvoicePartnerName.FieldName = "InvoicePartnerName";
            this.colInvoicePartnerName.ImageOptions.ImageKey = ((string)(resources.GetObject("colInvoicePartnerName.ImageOptions.ImageKey")));
            this.colInvoicePartnerName.MinWidth = 180;
            this.colInvoicePartnerName.Name = "colInvoicePartnerName";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageKey = ((string)(resources.GetObject("colCurrencyId.ImageOptions.ImageKey")));
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.propertyValueFilterEdit);
            this.layoutControl.Controls.Add(this.propertyFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.propertyFilterLookUpEdit);
            this.layoutControl.Controls.Add(this.avatarCollectorFilterEdit);
            this.layoutControl.Controls.Add(this.deliveryPartnerFilterControl);
            this.layoutControl.Controls.Add(this.invoicePartnerFilterControl);
            this.layoutControl.Controls.Add(this.stockFilterLookUpEdit);
            this.layoutControl.Controls.Add(this.stockVoucherFileFilterLookUpEdit);
            this.layoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.voucherNumTextEdit);
            this.layoutControl.Controls.Add(this.toDateFilterEdit);
            this.layoutControl.Controls.Add(this.fromDateFilterEdit);
            this.layoutControl.Controls.Add(this.stockMoveBookingTypeFilterLookUpEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1205, 400, 650, 400);
            this.layoutControl.Root = this.Root;
            // 
            // propertyValueFilterEdit
            // 
            resources.ApplyResources(this.propertyValueFilterEdit, "propertyValueFilterEdit");
            this.propertyValueFilterEdit.Name = "propertyValueFilterEdit";
            // 
            // propertyValueFilterEdit.Properties
            // 
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            this.propertyValueFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("propertyValueFilterEdit.Properties.Buttons6"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons9")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons10"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("propertyValueFilterEdit.Properties.Buttons16"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons19")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons20"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("propertyValueFilterEdit.Properties.Buttons26"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons29")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons30"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("propertyValueFilterEdit.Properties.Buttons36"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons39")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons40"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("propertyValueFilterEdit.Properties.Buttons46"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons49")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons50"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("propertyValueFilterEdit.Properties.Buttons56"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons59")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons60"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons61"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons65"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("propertyValueFilterEdit.Properties.Buttons66"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons69")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons70"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons71"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons75"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("propertyValueFilterEdit.Properties.Buttons76"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons79"))))});
            this.propertyValueFilterEdit.StyleController = this.layoutControl;
            // 
            // propertyFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.propertyFilterTypeLookUpEdit, "propertyFilterTypeLookUpEdit");
            this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
            // 
            // propertyFilterTypeLookUpEdit.Properties
            // 
            this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.propertyFilterTypeLookUpEdit.Properties.NullText = resources.GetString("propertyFilterTypeLookUpEdit.Properties.NullText");
            this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // propertyFilterLookUpEdit
            // 
            resources.ApplyResources(this.propertyFilterLookUpEdit, "propertyFilterLookUpEdit");
            this.propertyFilterLookUpEdit.Name = "propertyFilterLookUpEdit";
            // 
            // propertyFilterLookUpEdit.Properties
            // 
            this.propertyFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterLookUpEdit.Properties.Buttons"))))});
            this.propertyFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyFilterLookUpEdit.Properties.Columns"), resources.GetString("propertyFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns3"))), resources.GetString("propertyFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyFilterLookUpEdit.Properties.Columns8"))))});
            this.propertyFilterLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            this.propertyFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.propertyFilterLookUpEdit.Properties.NullText = resources.GetString("propertyFilterLookUpEdit.Properties.NullText");
            this.propertyFilterLookUpEdit.Properties.ValueMember = "Id";
            this.propertyFilterLookUpEdit.StyleController = this.layoutControl;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.unbilledDeliveryNoteBrowserDataSet;
            // 
            // avatarCollectorFilterEdit
            // 
            resources.ApplyResources(this.avatarCollectorFilterEdit, "avatarCollectorFilterEdit");
            this.avatarCollectorFilterEdit.Name = "avatarCollectorFilterEdit";
            // 
            // avatarCollectorFilterEdit.Properties
            // 
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            this.avatarCollectorFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons"))), resources.GetString("avatarCollectorFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("avatarCollectorFilterEdit.Properties.Buttons6"), resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons9")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons10"))), resources.GetString("avatarCollectorFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("avatarCollectorFilterEdit.Properties.Buttons16"), resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("avatarCollectorFilterEdit.Properties.Buttons19"))))});
            this.avatarCollectorFilterEdit.StyleController = this.layoutControl;
            // 
            // deliveryPartnerFilterControl
            // 
            resources.ApplyResources(this.deliveryPartnerFilterControl, "deliveryPartnerFilterControl");
            this.baseToolTip.SetAllowHtmlText(this.deliveryPartnerFilterControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("deliveryPartnerFilterControl.AllowHtmlText"))));
            this.deliveryPartnerFilterControl.Name = "deliveryPartnerFilterControl";
            this.deliveryPartnerFilterControl.NameFilterRadioCaption = "Címzett neve";
            this.deliveryPartnerFilterControl.PartnerFilterRadioCaption = "Azonosított címzett";
            this.baseToolTip.SetTitle(this.deliveryPartnerFilterControl, resources.GetString("deliveryPartnerFilterControl.Title"));
            this.baseToolTip.SetToolTip(this.deliveryPartnerFilterControl, resources.GetString("deliveryPartnerFilterControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.deliveryPartnerFilterControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("deliveryPartnerFilterControl.ToolTipIconType"))));
            // 
            // invoicePartnerFilterControl
            // 
            resources.ApplyResources(this.invoicePartnerFilterControl, "invoicePartnerFilterControl");
            this.baseToolTip.SetAllowHtmlText(this.invoicePartnerFilterControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoicePartnerFilterControl.AllowHtmlText"))));
            this.invoicePartnerFilterControl.Name = "invoicePartnerFilterControl";
            this.invoicePartnerFilterControl.NameFilterRadioCaption = "Vevő neve";
            this.invoicePartnerFilterControl.PartnerFilterRadioCaption = "Azonosított vevő";
            this.baseToolTip.SetTitle(this.invoicePartnerFilterControl, resources.GetString("invoicePartnerFilterControl.Title"));
            this.baseToolTip.SetToolTip(this.invoicePartnerFilterControl, resources.GetString("invoicePartnerFilterControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.invoicePartnerFilterControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("invoicePartnerFilterControl.ToolTipIconType"))));
            // 
            // stockFilterLookUpEdit
            // 
            resources.ApplyResources(this.stockFilterLookUpEdit, "stockFilterLookUpEdit");
            this.stockFilterLookUpEdit.Name = "stockFilterLookUpEdit";
            // 
            // stockFilterLookUpEdit.Properties
            // 
            this.stockFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockFilterLookUpEdit.Properties.Buttons"))))});
            this.stockFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockFilterLookUpEdit.Properties.Columns"), resources.GetString("stockFilterLookUpEdit.Properties.Columns1"))});
            this.stockFilterLookUpEdit.Properties.DataSource = this.stockBindingSource;
            this.stockFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.stockFilterLookUpEdit.Properties.NullText = resources.GetString("stockFilterLookUpEdit.Properties.NullText");
            this.stockFilterLookUpEdit.Properties.ValueMember = "Id";
            this.stockFilterLookUpEdit.StyleController = this.layoutControl;
            this.stockFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.stockFilterLookUpEdit_EditValueChanged);
            // 
            // stockVoucherFileFilterLookUpEdit
            // 
            resources.ApplyResources(this.stockVoucherFileFilterLookUpEdit, "stockVoucherFileFilterLookUpEdit");
            this.stockVoucherFileFilterLookUpEdit.Name = "stockVoucherFileFilterLookUpEdit";
            // 
            // stockVoucherFileFilterLookUpEdit.Properties
            // 
            this.stockVoucherFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockVoucherFileFilterLookUpEdit.Properties.Buttons"))))});
            this.stockVoucherFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockVoucherFileFilterLookUpEdit.Properties.Columns"), resources.GetString("stockVoucherFileFilterLookUpEdit.Properties.Columns1"))});
            this.stockVoucherFileFilterLookUpEdit.Properties.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileFilterLookUpEdit.Properties.DisplayMember = "TaxYearName";
            this.stockVoucherFileFilterLookUpEdit.Properties.NullText = resources.GetString("stockVoucherFileFilterLookUpEdit.Properties.NullText");
            this.stockVoucherFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.stockVoucherFileFilterLookUpEdit.StyleController = this.layoutControl;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            // 
            // voucherNumFilterTypeLookUpEdit.Properties
            // 
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.voucherNumFilterTypeLookUpEdit.Properties.NullText = resources.GetString("voucherNumFilterTypeLookUpEdit.Properties.NullText");
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // voucherNumTextEdit
            // 
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            // 
            // voucherNumTextEdit.Properties
            // 
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
            resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
            resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
            resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
            this.voucherNumTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons"))), resources.GetString("voucherNumTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons5"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("voucherNumTextEdit.Properties.Buttons6"), resources.GetObject("voucherNumTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons9")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons10"))), resources.GetString("voucherNumTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons15"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("voucherNumTextEdit.Properties.Buttons16"), resources.GetObject("voucherNumTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons19")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons20"))), resources.GetString("voucherNumTextEdit.Properties.Buttons21"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons25"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("voucherNumTextEdit.Properties.Buttons26"), resources.GetObject("voucherNumTextEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons29")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons30"))), resources.GetString("voucherNumTextEdit.Properties.Buttons31"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons35"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("voucherNumTextEdit.Properties.Buttons36"), resources.GetObject("voucherNumTextEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons39")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons40"))), resources.GetString("voucherNumTextEdit.Properties.Buttons41"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons45"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("voucherNumTextEdit.Properties.Buttons46"), resources.GetObject("voucherNumTextEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons49")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons50"))), resources.GetString("voucherNumTextEdit.Properties.Buttons51"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons55"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("voucherNumTextEdit.Properties.Buttons56"), resources.GetObject("voucherNumTextEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons59")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons60"))), resources.GetString("voucherNumTextEdit.Properties.Buttons61"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons65"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("voucherNumTextEdit.Properties.Buttons66"), resources.GetObject("voucherNumTextEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons69")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons70"))), resources.GetString("voucherNumTextEdit.Properties.Buttons71"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons75"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("voucherNumTextEdit.Properties.Buttons76"), resources.GetObject("voucherNumTextEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons79"))))});
            this.voucherNumTextEdit.StyleController = this.layoutControl;
            // 
            // toDateFilterEdit
            // 
            resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            // 
            // toDateFilterEdit.Properties
            // 
            resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
            resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
            resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
            resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
            resources.ApplyResources(editorButtonImageOptions23, "editorButtonImageOptions23");
            resources.ApplyResources(editorButtonImageOptions24, "editorButtonImageOptions24");
            resources.ApplyResources(editorButtonImageOptions25, "editorButtonImageOptions25");
            resources.ApplyResources(editorButtonImageOptions26, "editorButtonImageOptions26");
            this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons1"))), resources.GetString("toDateFilterEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons6"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("toDateFilterEdit.Properties.Buttons7"), resources.GetObject("toDateFilterEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons11"))), resources.GetString("toDateFilterEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons16"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("toDateFilterEdit.Properties.Buttons17"), resources.GetObject("toDateFilterEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons21"))), resources.GetString("toDateFilterEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons26"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("toDateFilterEdit.Properties.Buttons27"), resources.GetObject("toDateFilterEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons31"))), resources.GetString("toDateFilterEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons36"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("toDateFilterEdit.Properties.Buttons37"), resources.GetObject("toDateFilterEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons40")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons41"))), resources.GetString("toDateFilterEdit.Properties.Buttons42"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons45"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons46"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("toDateFilterEdit.Properties.Buttons47"), resources.GetObject("toDateFilterEdit.Properties.Buttons48"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons49"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons50")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons51"))), resources.GetString("toDateFilterEdit.Properties.Buttons52"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons55"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons56"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("toDateFilterEdit.Properties.Buttons57"), resources.GetObject("toDateFilterEdit.Properties.Buttons58"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons59"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons60")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons61"))), resources.GetString("toDateFilterEdit.Properties.Buttons62"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons65"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons66"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("toDateFilterEdit.Properties.Buttons67"), resources.GetObject("toDateFilterEdit.Properties.Buttons68"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons69"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons70")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons71"))), resources.GetString("toDateFilterEdit.Properties.Buttons72"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons75"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons76"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString("toDateFilterEdit.Properties.Buttons77"), resources.GetObject("toDateFilterEdit.Properties.Buttons78"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons79"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons80"))))});
            this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateFilterEdit.Properties.Mask.MaskType")));
            this.toDateFilterEdit.StyleController = this.layoutControl;
            // 
            // fromDateFilterEdit
            // 
            resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            // 
            // fromDateFilterEdit.Properties
            // 
            resources.ApplyResources(editorButtonImageOptions27, "editorButtonImageOptions27");
            resources.ApplyResources(editorButtonImageOptions28, "editorButtonImageOptions28");
            resources.ApplyResources(editorButtonImageOptions29, "editorButtonImageOptions29");
            resources.ApplyResources(editorButtonImageOptions30, "editorButtonImageOptions30");
            resources.ApplyResources(editorButtonImageOptions31, "editorButtonImageOptions31");
            resources.ApplyResources(editorButtonImageOptions32, "editorButtonImageOptions32");
            this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons1"))), resources.GetString("fromDateFilterEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons6"))), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, resources.GetString("fromDateFilterEdit.Properties.Buttons7"), resources.GetObject("fromDateFilterEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateFilterEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateFilterEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons11"))), resources.GetString("fromDateFilterEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons16"))), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, resources.GetString("fromDateFilterEdit.Properties.Buttons17"), resources.GetObject("fromDateFilterEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateFilterEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateFilterEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons21"))), resources.GetString("fromDateFilterEdit.Properties.Buttons22"), ((int)(resources.GetObject("fromDateFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons26"))), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, resources.GetString("fromDateFilterEdit.Properties.Buttons27"), resources.GetObject("fromDateFilterEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateFilterEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateFilterEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons31"))), resources.GetString("fromDateFilterEdit.Properties.Buttons32"), ((int)(resources.GetObject("fromDateFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons36"))), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, resources.GetString("fromDateFilterEdit.Properties.Buttons37"), resources.GetObject("fromDateFilterEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateFilterEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateFilterEdit.Properties.Buttons40")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons41"))), resources.GetString("fromDateFilterEdit.Properties.Buttons42"), ((int)(resources.GetObject("fromDateFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons45"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons46"))), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, resources.GetString("fromDateFilterEdit.Properties.Buttons47"), resources.GetObject("fromDateFilterEdit.Properties.Buttons48"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateFilterEdit.Properties.Buttons49"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateFilterEdit.Properties.Buttons50")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons51"))), resources.GetString("fromDateFilterEdit.Properties.Buttons52"), ((int)(resources.GetObject("fromDateFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons55"))), ((bool)(resources.GetObject("fromDateFilterEdit.Properties.Buttons56"))), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, resources.GetString("fromDateFilterEdit.Properties.Buttons57"), resources.GetObject("fromDateFilterEdit.Properties.Buttons58"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateFilterEdit.Properties.Buttons59"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateFilterEdit.Properties.Buttons60"))))});
            this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateFilterEdit.Properties.Mask.MaskType")));
            this.fromDateFilterEdit.StyleController = this.layoutControl;
            // 
            // stockMoveBookingTypeFilterLookUpEdit
            // 
            resources.ApplyResources(this.stockMoveBookingTypeFilterLookUpEdit, "stockMoveBookingTypeFilterLookUpEdit");
            this.stockMoveBookingTypeFilterLookUpEdit.Name = "stockMoveBookingTypeFilterLookUpEdit";
            // 
            // stockMoveBookingTypeFilterLookUpEdit.Properties
            // 
            this.stockMoveBookingTypeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockMoveBookingTypeFilterLookUpEdit.Properties.Buttons"))))});
            this.stockMoveBookingTypeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockMoveBookingTypeFilterLookUpEdit.Properties.Columns"), resources.GetString("stockMoveBookingTypeFilterLookUpEdit.Properties.Columns1"))});
            this.stockMoveBookingTypeFilterLookUpEdit.Properties.DataSource = this.stockMoveBookingTypeBindingSource;
            this.stockMoveBookingTypeFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.stockMoveBookingTypeFilterLookUpEdit.Properties.NullText = resources.GetString("stockMoveBookingTypeFilterLookUpEdit.Properties.NullText");
            this.stockMoveBookingTypeFilterLookUpEdit.Properties.ValueMember = "Id";
            this.stockMoveBookingTypeFilterLookUpEdit.StyleController = this.layoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("Root.BackgroundImageOptions.ImageKey")));
            this.Root.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("Root.CaptionImageOptions.ImageKey")));
            this.Root.ContentImageOptions.ImageKey = ((string)(resources.GetObject("Root.ContentImageOptions.ImageKey")));
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.stockLayoutControlGroup,
                    this.voucherNumLayoutControlGroup,
                    this.voucherDateLayoutControlGroup,
                    this.invoicePartnerlayoutControlItem,
                    this.deliveryPartnerLayoutControlItem,
                    this.propertyLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1154, 76);
            this.Root.TextVisible = false;
            // 
            // stockLayoutControlGroup
            // 
            resources.ApplyResources(this.stockLayoutControlGroup, "stockLayoutControlGroup");
            this.stockLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("stockLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.stockLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("stockLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.stockLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("stockLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.stockLayoutControlGroup.GroupBordersVisible = false;
            this.stockLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.stockLayoutControlItem,
                    this.stockVoucherFileLayoutControlItem});
            this.stockLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.stockLayoutControlGroup.Name = "stockLayoutControlGroup";
            this.stockLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.stockLayoutControlGroup.Size = new System.Drawing.Size(445, 24);
            // 
            // stockLayoutControlItem
            // 
            resources.ApplyResources(this.stockLayoutControlItem, "stockLayoutControlItem");
            this.stockLayoutControlItem.Control = this.stockFilterLookUpEdit;
            this.stockLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("stockLayoutControlItem.ImageOptions.ImageKey")));
            this.stockLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.stockLayoutControlItem.Name = "stockLayoutControlItem";
            this.stockLayoutControlItem.ShowInCustomizationForm = false;
            this.stockLayoutControlItem.Size = new System.Drawing.Size(285, 24);
            this.stockLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.stockLayoutControlItem.TextSize = new System.Drawing.Size(45, 13);
            this.stockLayoutControlItem.TextToControlDistance = 4;
            // 
            // stockVoucherFileLayoutControlItem
            // 
            resources.ApplyResources(this.stockVoucherFileLayoutControlItem, "stockVoucherFileLayoutControlItem");
            this.stockVoucherFileLayoutControlItem.Control = this.stockVoucherFileFilterLookUpEdit;
            this.stockVoucherFileLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("stockVoucherFileLayoutControlItem.ImageOptions.ImageKey")));
            this.stockVoucherFileLayoutControlItem.Location = new System.Drawing.Point(285, 0);
            this.stockVoucherFileLayoutControlItem.Name = "stockVoucherFileLayoutControlItem";
            this.stockVoucherFileLayoutControlItem.ShowInCustomizationForm = false;
            this.stockVoucherFileLayoutControlItem.Size = new System.Drawing.Size(160, 24);
            this.stockVoucherFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.stockVoucherFileLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.stockVoucherFileLayoutControlItem.TextToControlDistance = 4;
            // 
            // voucherNumLayoutControlGroup
            // 
            resources.ApplyResources(this.voucherNumLayoutControlGroup, "voucherNumLayoutControlGroup");
            this.voucherNumLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("voucherNumLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.voucherNumLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("voucherNumLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.voucherNumLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("voucherNumLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.voucherNumLayoutControlGroup.GroupBordersVisible = false;
            this.voucherNumLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.voucherNameFilterLayoutItem,
                    this.voucherNumFilterTypeLayoutItem,
                    this.avatarCollectorFilterLayoutControlItem});
            this.voucherNumLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            this.voucherNumLayoutControlGroup.Name = "voucherNumLayoutControlGroup";
            this.voucherNumLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voucherNumLayoutControlGroup.Size = new System.Drawing.Size(609, 24);
            // 
            // voucherNameFilterLayoutItem
            // 
            resources.ApplyResources(this.voucherNameFilterLayoutItem, "voucherNameFilterLayoutItem");
            this.voucherNameFilterLayoutItem.Control = this.voucherNumTextEdit;
            this.voucherNameFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("voucherNameFilterLayoutItem.ImageOptions.ImageKey")));
            this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
            this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
            this.voucherNameFilterLayoutItem.ShowInCustomizationForm = false;
            this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(162, 24);
            this.voucherNameFilterLayoutItem.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey")));
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
            this.voucherNumFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.voucherNumFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.voucherNumFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(92, 13);
            this.voucherNumFilterTypeLayoutItem.TextToControlDistance = 4;
            // 
            // avatarCollectorFilterLayoutControlItem
            // 
            resources.ApplyResources(this.avatarCollectorFilterLayoutControlItem, "avatarCollectorFilterLayoutControlItem");
            this.avatarCollectorFilterLayoutControlItem.Control = this.avatarCollectorFilterEdit;
            this.avatarCollectorFilterLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("avatarCollectorFilterLayoutControlItem.ImageOptions.ImageKey")));
            this.avatarCollectorFilterLayoutControlItem.Location = new System.Drawing.Point(341, 0);
            this.avatarCollectorFilterLayoutControlItem.Name = "avatarCollectorFilterLayoutControlItem";
            this.avatarCollectorFilterLayoutControlItem.Size = new System.Drawing.Size(268, 24);
            this.avatarCollectorFilterLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // voucherDateLayoutControlGroup
            // 
            resources.ApplyResources(this.voucherDateLayoutControlGroup, "voucherDateLayoutControlGroup");
            this.voucherDateLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("voucherDateLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.voucherDateLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("voucherDateLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.voucherDateLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("voucherDateLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.voucherDateLayoutControlGroup.GroupBordersVisible = false;
            this.voucherDateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.fromDateFilterLayoutItem,
                    this.toDateFilterLayoutItem,
                    this.stockMoveBookingTypeFilterLayoutControlItem});
            this.voucherDateLayoutControlGroup.Location = new System.Drawing.Point(445, 0);
            this.voucherDateLayoutControlGroup.Name = "voucherDateLayoutControlGroup";
            this.voucherDateLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voucherDateLayoutControlGroup.Size = new System.Drawing.Size(705, 24);
            // 
            // fromDateFilterLayoutItem
            // 
            resources.ApplyResources(this.fromDateFilterLayoutItem, "fromDateFilterLayoutItem");
            this.fromDateFilterLayoutItem.Control = this.fromDateFilterEdit;
            this.fromDateFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("fromDateFilterLayoutItem.ImageOptions.ImageKey")));
            this.fromDateFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromDateFilterLayoutItem.Name = "fromDateFilterLayoutItem";
            this.fromDateFilterLayoutItem.ShowInCustomizationForm = false;
            this.fromDateFilterLayoutItem.Size = new System.Drawing.Size(152, 24);
            this.fromDateFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromDateFilterLayoutItem.TextSize = new System.Drawing.Size(37, 13);
            this.fromDateFilterLayoutItem.TextToControlDistance = 5;
            // 
            // toDateFilterLayoutItem
            // 
            resources.ApplyResources(this.toDateFilterLayoutItem, "toDateFilterLayoutItem");
            this.toDateFilterLayoutItem.Control = this.toDateFilterEdit;
            this.toDateFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("toDateFilterLayoutItem.ImageOptions.ImageKey")));
            this.toDateFilterLayoutItem.Location = new System.Drawing.Point(152, 0);
            this.toDateFilterLayoutItem.Name = "toDateFilterLayoutItem";
            this.toDateFilterLayoutItem.ShowInCustomizationForm = false;
            this.toDateFilterLayoutItem.Size = new System.Drawing.Size(143, 24);
            this.toDateFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateFilterLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateFilterLayoutItem.TextToControlDistance = 5;
            // 
            // stockMoveBookingTypeFilterLayoutControlItem
            // 
            resources.ApplyResources(this.stockMoveBookingTypeFilterLayoutControlItem, "stockMoveBookingTypeFilterLayoutControlItem");
            this.stockMoveBookingTypeFilterLayoutControlItem.Control = this.stockMoveBookingTypeFilterLookUpEdit;
            this.stockMoveBookingTypeFilterLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("stockMoveBookingTypeFilterLayoutControlItem.ImageOptions.ImageKey")));
            this.stockMoveBookingTypeFilterLayoutControlItem.Location = new System.Drawing.Point(295, 0);
            this.stockMoveBookingTypeFilterLayoutControlItem.Name = "stockMoveBookingTypeFilterLayoutControlItem";
            this.stockMoveBookingTypeFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.stockMoveBookingTypeFilterLayoutControlItem.Size = new System.Drawing.Size(410, 24);
            this.stockMoveBookingTypeFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.stockMoveBookingTypeFilterLayoutControlItem.TextSize = new System.Drawing.Size(63, 13);
            this.stockMoveBookingTypeFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // invoicePartnerlayoutControlItem
            // 
            resources.ApplyResources(this.invoicePartnerlayoutControlItem, "invoicePartnerlayoutControlItem");
            this.invoicePartnerlayoutControlItem.Control = this.invoicePartnerFilterControl;
            this.invoicePartnerlayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("invoicePartnerlayoutControlItem.ImageOptions.ImageKey")));
            this.invoicePartnerlayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.invoicePartnerlayoutControlItem.Name = "invoicePartnerlayoutControlItem";
            this.invoicePartnerlayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.invoicePartnerlayoutControlItem.Size = new System.Drawing.Size(567, 24);
            this.invoicePartnerlayoutControlItem.TextVisible = false;
            // 
            // deliveryPartnerLayoutControlItem
            // 
            resources.ApplyResources(this.deliveryPartnerLayoutControlItem, "deliveryPartnerLayoutControlItem");
            this.deliveryPartnerLayoutControlItem.Control = this.deliveryPartnerFilterControl;
            this.deliveryPartnerLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("deliveryPartnerLayoutControlItem.ImageOptions.ImageKey")));
            this.deliveryPartnerLayoutControlItem.Location = new System.Drawing.Point(567, 48);
            this.deliveryPartnerLayoutControlItem.MinSize = new System.Drawing.Size(362, 24);
            this.deliveryPartnerLayoutControlItem.Name = "deliveryPartnerLayoutControlItem";
            this.deliveryPartnerLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.deliveryPartnerLayoutControlItem.Size = new System.Drawing.Size(583, 24);
            this.deliveryPartnerLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.deliveryPartnerLayoutControlItem.TextVisible = false;
            // 
            // propertyLayoutControlGroup
            // 
            resources.ApplyResources(this.propertyLayoutControlGroup, "propertyLayoutControlGroup");
            this.propertyLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("propertyLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.propertyLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertyLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.propertyLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("propertyLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.propertyLayoutControlGroup.GroupBordersVisible = false;
            this.propertyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.propertyValueFilterTypeLayoutControlItem,
                    this.propertyValueFilterLayoutControlItem,
                    this.propertyFilterNameLayoutControlItem});
            this.propertyLayoutControlGroup.Location = new System.Drawing.Point(609, 24);
            this.propertyLayoutControlGroup.Name = "propertyLayoutControlGroup";
            this.propertyLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.propertyLayoutControlGroup.Size = new System.Drawing.Size(541, 24);
            this.propertyLayoutControlGroup.TextVisible = false;
            // 
            // propertyValueFilterTypeLayoutControlItem
            // 
            resources.ApplyResources(this.propertyValueFilterTypeLayoutControlItem, "propertyValueFilterTypeLayoutControlItem");
            this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
            this.propertyValueFilterTypeLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("propertyValueFilterTypeLayoutControlItem.ImageOptions.ImageKey")));
            this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(247, 0);
            this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
            this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(104, 24);
            this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
            // 
            // propertyValueFilterLayoutControlItem
            // 
            resources.ApplyResources(this.propertyValueFilterLayoutControlItem, "propertyValueFilterLayoutControlItem");
            this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
            this.propertyValueFilterLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("propertyValueFilterLayoutControlItem.ImageOptions.ImageKey")));
            this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(351, 0);
            this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(190, 24);
            this.propertyValueFilterLayoutControlItem.TextVisible = false;
            // 
            // propertyFilterNameLayoutControlItem
            // 
            resources.ApplyResources(this.propertyFilterNameLayoutControlItem, "propertyFilterNameLayoutControlItem");
            this.propertyFilterNameLayoutControlItem.Control = this.propertyFilterLookUpEdit;
            this.propertyFilterNameLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("propertyFilterNameLayoutControlItem.ImageOptions.ImageKey")));
            this.propertyFilterNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyFilterNameLayoutControlItem.Name = "propertyFilterNameLayoutControlItem";
            this.propertyFilterNameLayoutControlItem.Size = new System.Drawing.Size(247, 24);
            this.propertyFilterNameLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // copyNoteCheckEdit
            // 
            resources.ApplyResources(this.copyNoteCheckEdit, "copyNoteCheckEdit");
            this.copyNoteCheckEdit.MenuManager = this.browserBarManager;
            this.copyNoteCheckEdit.Name = "copyNoteCheckEdit";
            this.copyNoteCheckEdit.Properties.Caption = resources.GetString("copyNoteCheckEdit.Properties.Caption");
            this.copyNoteCheckEdit.Properties.DisplayValueChecked = resources.GetString("copyNoteCheckEdit.Properties.DisplayValueChecked");
            this.copyNoteCheckEdit.Properties.DisplayValueGrayed = resources.GetString("copyNoteCheckEdit.Properties.DisplayValueGrayed");
            this.copyNoteCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("copyNoteCheckEdit.Properties.DisplayValueUnchecked");
            this.copyNoteCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("copyNoteCheckEdit.Properties.GlyphVerticalAlignment")));
            // 
            // copyItemNoteCheckEdit
            // 
            resources.ApplyResources(this.copyItemNoteCheckEdit, "copyItemNoteCheckEdit");
            this.copyItemNoteCheckEdit.MenuManager = this.browserBarManager;
            this.copyItemNoteCheckEdit.Name = "copyItemNoteCheckEdit";
            this.copyItemNoteCheckEdit.Properties.Caption = resources.GetString("copyItemNoteCheckEdit.Properties.Caption");
            this.copyItemNoteCheckEdit.Properties.DisplayValueChecked = resources.GetString("copyItemNoteCheckEdit.Properties.DisplayValueChecked");
            this.copyItemNoteCheckEdit.Properties.DisplayValueGrayed = resources.GetString("copyItemNoteCheckEdit.Properties.DisplayValueGrayed");
            this.copyItemNoteCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("copyItemNoteCheckEdit.Properties.DisplayValueUnchecked");
            this.copyItemNoteCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("copyItemNoteCheckEdit.Properties.GlyphVerticalAlignment")));
            // 
            // noteSelectionPanel
            // 
            resources.ApplyResources(this.noteSelectionPanel, "noteSelectionPanel");
            this.baseToolTip.SetAllowHtmlText(this.noteSelectionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("noteSelectionPanel.AllowHtmlText"))));
            this.noteSelectionPanel.Controls.Add(this.copyItemNoteCheckEdit);
            this.noteSelectionPanel.Controls.Add(this.copyNoteCheckEdit);
            this.noteSelectionPanel.Controls.Add(this.copyNoteLabel);
            this.noteSelectionPanel.Name = "noteSelectionPanel";
            this.baseToolTip.SetTitle(this.noteSelectionPanel, resources.GetString("noteSelectionPanel.Title"));
            this.baseToolTip.SetToolTip(this.noteSelectionPanel, resources.GetString("noteSelectionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.noteSelectionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("noteSelectionPanel.ToolTipIconType"))));
            // 
            // copyNoteLabel
            // 
            resources.ApplyResources(this.copyNoteLabel, "copyNoteLabel");
            this.baseToolTip.SetAllowHtmlText(this.copyNoteLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("copyNoteLabel.AllowHtmlText"))));
            this.copyNoteLabel.Name = "copyNoteLabel";
            this.baseToolTip.SetTitle(this.copyNoteLabel, resources.GetString("copyNoteLabel.Title"));
            this.baseToolTip.SetToolTip(this.copyNoteLabel, resources.GetString("copyNoteLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.copyNoteLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("copyNoteLabel.ToolTipIconType"))));
            // 
            // invoicePartnerRadioGroup
            // 
            resources.ApplyResources(this.invoicePartnerRadioGroup, "invoicePartnerRadioGroup");
            this.invoicePartnerRadioGroup.MenuManager = this.browserBarManager;
            this.invoicePartnerRadioGroup.Name = "invoicePartnerRadioGroup";
            this.invoicePartnerRadioGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.invoicePartnerRadioGroup.Properties.Appearance.Options.UseBackColor = true;
            this.invoicePartnerRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                    new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("invoicePartnerRadioGroup.Properties.Items"))), resources.GetString("invoicePartnerRadioGroup.Properties.Items1")),
                    new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("invoicePartnerRadioGroup.Properties.Items2"))), resources.GetString("invoicePartnerRadioGroup.Properties.Items3"))});
            // 
            // invoicePartnerLabel
            // 
            resources.ApplyResources(this.invoicePartnerLabel, "invoicePartnerLabel");
            this.baseToolTip.SetAllowHtmlText(this.invoicePartnerLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoicePartnerLabel.AllowHtmlText"))));
            this.invoicePartnerLabel.Name = "invoicePartnerLabel";
            this.baseToolTip.SetTitle(this.invoicePartnerLabel, resources.GetString("invoicePartnerLabel.Title"));
            this.baseToolTip.SetToolTip(this.invoicePartnerLabel, resources.GetString("invoicePartnerLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.invoicePartnerLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("invoicePartnerLabel.ToolTipIconType"))));
            // 
            // colPropertyValue
            // 
            resources.ApplyResources(this.colPropertyValue, "colPropertyValue");
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.ImageOptions.ImageKey = ((string)(resources.GetObject("colPropertyValue.ImageOptions.ImageKey")));
            this.colPropertyValue.MinWidth = 100;
            this.colPropertyValue.Name = "colPropertyValue";
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // selectLayoutControl
            // 
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.layoutControlGroup3;
            // 
            // shownPropertiesEdit
            // 
            resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            // 
            // shownPropertiesEdit.Properties
            // 
            resources.ApplyResources(editorButtonImageOptions33, "editorButtonImageOptions33");
            editorButtonImageOptions33.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            resources.ApplyResources(editorButtonImageOptions34, "editorButtonImageOptions34");
            resources.ApplyResources(editorButtonImageOptions35, "editorButtonImageOptions35");
            resources.ApplyResources(editorButtonImageOptions36, "editorButtonImageOptions36");
            resources.ApplyResources(editorButtonImageOptions37, "editorButtonImageOptions37");
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), resources.GetObject("shownPropertiesEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons20"))), resources.GetString("shownPropertiesEdit.Properties.Buttons21"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons25"))), editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject137, serializableAppearanceObject138, serializableAppearanceObject139, serializableAppearanceObject140, resources.GetString("shownPropertiesEdit.Properties.Buttons26"), resources.GetObject("shownPropertiesEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons29")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons30"))), resources.GetString("shownPropertiesEdit.Properties.Buttons31"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons35"))), editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject141, serializableAppearanceObject142, serializableAppearanceObject143, serializableAppearanceObject144, resources.GetString("shownPropertiesEdit.Properties.Buttons36"), resources.GetObject("shownPropertiesEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons39")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons40"))), resources.GetString("shownPropertiesEdit.Properties.Buttons41"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons45"))), editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject145, serializableAppearanceObject146, serializableAppearanceObject147, serializableAppearanceObject148, resources.GetString("shownPropertiesEdit.Properties.Buttons46"), resources.GetObject("shownPropertiesEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons49"))))});
            this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            // 
            // dcQueryEdit.Properties
            // 
            resources.ApplyResources(editorButtonImageOptions38, "editorButtonImageOptions38");
            resources.ApplyResources(editorButtonImageOptions39, "editorButtonImageOptions39");
            resources.ApplyResources(editorButtonImageOptions40, "editorButtonImageOptions40");
            resources.ApplyResources(editorButtonImageOptions41, "editorButtonImageOptions41");
            resources.ApplyResources(editorButtonImageOptions42, "editorButtonImageOptions42");
            resources.ApplyResources(editorButtonImageOptions43, "editorButtonImageOptions43");
            resources.ApplyResources(editorButtonImageOptions44, "editorButtonImageOptions44");
            resources.ApplyResources(editorButtonImageOptions45, "editorButtonImageOptions45");
            resources.ApplyResources(editorButtonImageOptions46, "editorButtonImageOptions46");
            resources.ApplyResources(editorButtonImageOptions47, "editorButtonImageOptions47");
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions38, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject149, serializableAppearanceObject150, serializableAppearanceObject151, serializableAppearanceObject152, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject153, serializableAppearanceObject154, serializableAppearanceObject155, serializableAppearanceObject156, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject157, serializableAppearanceObject158, serializableAppearanceObject159, serializableAppearanceObject160, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions41, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject161, serializableAppearanceObject162, serializableAppearanceObject163, serializableAppearanceObject164, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject165, serializableAppearanceObject166, serializableAppearanceObject167, serializableAppearanceObject168, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions43, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject169, serializableAppearanceObject170, serializableAppearanceObject171, serializableAppearanceObject172, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions44, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject173, serializableAppearanceObject174, serializableAppearanceObject175, serializableAppearanceObject176, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions45, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject177, serializableAppearanceObject178, serializableAppearanceObject179, serializableAppearanceObject180, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions46, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject181, serializableAppearanceObject182, serializableAppearanceObject183, serializableAppearanceObject184, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
                    new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions47, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject185, serializableAppearanceObject186, serializableAppearanceObject187, serializableAppearanceObject188, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99"))))});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup3.BackgroundImageOptions.ImageKey")));
            this.layoutControlGroup3.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup3.CaptionImageOptions.ImageKey")));
            this.layoutControlGroup3.ContentImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup3.ContentImageOptions.ImageKey")));
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this.shownPropertiesLayoutControlItem,
                    this.dcQueryLayoutControlItem});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1154, 30);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // shownPropertiesLayoutControlItem
            // 
            resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
            this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
            this.shownPropertiesLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("shownPropertiesLayoutControlItem.ImageOptions.ImageKey")));
            this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(372, 0);
            this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
            this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(782, 30);
            this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // dcQueryLayoutControlItem
            // 
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            this.dcQueryLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("dcQueryLayoutControlItem.ImageOptions.ImageKey")));
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(372, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // panelControl1
            // 
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.baseToolTip.SetAllowHtmlText(this.panelControl1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panelControl1.AllowHtmlText"))));
            this.panelControl1.Controls.Add(this.copyAttachmentsCheckEdit);
            this.panelControl1.Name = "panelControl1";
            this.baseToolTip.SetTitle(this.panelControl1, resources.GetString("panelControl1.Title"));
            this.baseToolTip.SetToolTip(this.panelControl1, resources.GetString("panelControl1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.panelControl1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("panelControl1.ToolTipIconType"))));
            // 
            // copyAttachmentsCheckEdit
            // 
            resources.ApplyResources(this.copyAttachmentsCheckEdit, "copyAttachmentsCheckEdit");
            this.copyAttachmentsCheckEdit.MenuManager = this.browserBarManager;
            this.copyAttachmentsCheckEdit.Name = "copyAttachmentsCheckEdit";
            this.copyAttachmentsCheckEdit.Properties.Caption = resources.GetString("copyAttachmentsCheckEdit.Properties.Caption");
            this.copyAttachmentsCheckEdit.Properties.DisplayValueChecked = resources.GetString("copyAttachmentsCheckEdit.Properties.DisplayValueChecked");
            this.copyAttachmentsCheckEdit.Properties.DisplayValueGrayed = resources.GetString("copyAttachmentsCheckEdit.Properties.DisplayValueGrayed");
            this.copyAttachmentsCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("copyAttachmentsCheckEdit.Properties.DisplayValueUnchecked");
            this.copyAttachmentsCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("copyAttachmentsCheckEdit.Properties.GlyphVerticalAlignment")));
            // 
            // UnbilledDeliveryNoteBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "UnbilledDeliveryNoteBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 80;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unbilledDeliveryNoteBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartnerlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPartnerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyNoteCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyItemNoteCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteSelectionPanel)).EndInit();
            this.noteSelectionPanel.ResumeLayout(false);
            this.noteSelectionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePartnerRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.copyAttachmentsCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
