namespace WelnoLix.UI.OPF
{
    partial class EDRBookingBrowserCX
    {
        #region Initialize Component
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EDRBookingBrowserCX));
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
            this.ecrBookingBrowserDataSet = new WelnoLix.OPF.ECRBookingBrowserDataSet();
            this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableTableAdapter = new WelnoLix.OPF.ECRBookingBrowserDataSetTableAdapters.FinanceReceivableTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.OPF.ECRBookingBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.OPF.ECRBookingBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.decimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParallelAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherStateColumn = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundingValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLedgerItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isActiveCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.financeReceivableFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.voucherNumFilterTypeLookUpEdit1 = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumEdit1 = new Jalsanex.Custom.XCTextEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financeReceivableFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.incomeLedgerViewBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.transferLedgerViewBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.cashLedgerEntryBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colHasFinanceCashId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.ecrBookingBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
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
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.incomeLedgerViewBarButtonItem,
            this.transferLedgerViewBarButtonItem});
            this.browserBarManager.MaxItemId = 3;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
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
            this.browserGrid.DataSource = this.financeReceivableBindingSource;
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
            this.isActiveCheckBoxColumn,
            this.dateEdit,
            this.voucherStateColumn,
            this.repositoryItemXCDateEdit1,
            this.decimalEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colVoucherNum,
            this.colSumValue,
            this.colCurrencyId,
            this.colAccountCode,
            this.colParallelAccountCode,
            this.colVoucherDate,
            this.colBookingDate,
            this.colCurrentRate,
            this.colTaxRate,
            this.colAvatarId,
            this.colOrdinalNumber,
            this.colCancellationState,
            this.colAmount,
            this.colTax,
            this.colRoundingValue,
            this.colLedgerItemName,
            this.colPropertyValue,
            this.colFinanceReceivableFileName,
            this.colNote,
            this.colFinanceReceivableFileId,
            this.colIsActive,
            this.colProjectName,
            this.colHasFinanceCashId});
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
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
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
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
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
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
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
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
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
            // settingsMenuManager
            // 
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.cashLedgerEntryBarButtonItem});
            this.settingsMenuManager.MaxItemId = 36;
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
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // ecrBookingBrowserDataSet
            // 
            this.ecrBookingBrowserDataSet.DataSetName = "Browsers.FinanceReceivableBrowserDataSet";
            this.ecrBookingBrowserDataSet.EnforceConstraints = false;
            this.ecrBookingBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.ecrBookingBrowserDataSet;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.ecrBookingBrowserDataSet;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ecrBookingBrowserDataSet;
            // 
            // financeReceivableTableAdapter
            // 
            this.financeReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colSumValue
            // 
            resources.ApplyResources(this.colSumValue, "colSumValue");
            this.colSumValue.ColumnEdit = this.decimalEdit;
            this.colSumValue.FieldName = "SumValue";
            this.colSumValue.ImageOptions.ImageKey = resources.GetString("colSumValue.ImageOptions.ImageKey");
            this.colSumValue.MinWidth = 80;
            this.colSumValue.Name = "colSumValue";
            // 
            // decimalEdit
            // 
            this.decimalEdit.Appearance.Options.UseTextOptions = true;
            this.decimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.decimalEdit, "decimalEdit");
            this.decimalEdit.Decimals = 0;
            this.decimalEdit.Name = "decimalEdit";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colAccountCode
            // 
            resources.ApplyResources(this.colAccountCode, "colAccountCode");
            this.colAccountCode.FieldName = "AccountCode";
            this.colAccountCode.ImageOptions.ImageKey = resources.GetString("colAccountCode.ImageOptions.ImageKey");
            this.colAccountCode.MinWidth = 60;
            this.colAccountCode.Name = "colAccountCode";
            // 
            // colParallelAccountCode
            // 
            resources.ApplyResources(this.colParallelAccountCode, "colParallelAccountCode");
            this.colParallelAccountCode.FieldName = "ParallelAccountCode";
            this.colParallelAccountCode.ImageOptions.ImageKey = resources.GetString("colParallelAccountCode.ImageOptions.ImageKey");
            this.colParallelAccountCode.MinWidth = 60;
            this.colParallelAccountCode.Name = "colParallelAccountCode";
            // 
            // colVoucherDate
            // 
            resources.ApplyResources(this.colVoucherDate, "colVoucherDate");
            this.colVoucherDate.ColumnEdit = this.dateEdit;
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.ImageOptions.ImageKey = resources.GetString("colVoucherDate.ImageOptions.ImageKey");
            this.colVoucherDate.MinWidth = 90;
            this.colVoucherDate.Name = "colVoucherDate";
            // 
            // dateEdit
            // 
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.dateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Buttons"))))});
            this.dateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.CalendarTimeProperties.Buttons"))))});
            this.dateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEdit.Mask.MaskType")));
            this.dateEdit.Name = "dateEdit";
            // 
            // colBookingDate
            // 
            resources.ApplyResources(this.colBookingDate, "colBookingDate");
            this.colBookingDate.ColumnEdit = this.dateEdit;
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.ImageOptions.ImageKey = resources.GetString("colBookingDate.ImageOptions.ImageKey");
            this.colBookingDate.MinWidth = 90;
            this.colBookingDate.Name = "colBookingDate";
            // 
            // colCurrentRate
            // 
            resources.ApplyResources(this.colCurrentRate, "colCurrentRate");
            this.colCurrentRate.FieldName = "CurrentRate";
            this.colCurrentRate.ImageOptions.ImageKey = resources.GetString("colCurrentRate.ImageOptions.ImageKey");
            this.colCurrentRate.MinWidth = 40;
            this.colCurrentRate.Name = "colCurrentRate";
            // 
            // colTaxRate
            // 
            resources.ApplyResources(this.colTaxRate, "colTaxRate");
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.ImageOptions.ImageKey = resources.GetString("colTaxRate.ImageOptions.ImageKey");
            this.colTaxRate.MinWidth = 40;
            this.colTaxRate.Name = "colTaxRate";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colOrdinalNumber.ImageOptions.ImageKey");
            this.colOrdinalNumber.MinWidth = 40;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colCancellationState
            // 
            resources.ApplyResources(this.colCancellationState, "colCancellationState");
            this.colCancellationState.ColumnEdit = this.voucherStateColumn;
            this.colCancellationState.FieldName = "CancellationState";
            this.colCancellationState.ImageOptions.ImageKey = resources.GetString("colCancellationState.ImageOptions.ImageKey");
            this.colCancellationState.MaxWidth = 30;
            this.colCancellationState.MinWidth = 30;
            this.colCancellationState.Name = "colCancellationState";
            // 
            // voucherStateColumn
            // 
            resources.ApplyResources(this.voucherStateColumn, "voucherStateColumn");
            this.voucherStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherStateColumn.Buttons"))))});
            this.voucherStateColumn.Name = "voucherStateColumn";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.decimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageOptions.ImageKey = resources.GetString("colAmount.ImageOptions.ImageKey");
            this.colAmount.MinWidth = 80;
            this.colAmount.Name = "colAmount";
            // 
            // colTax
            // 
            resources.ApplyResources(this.colTax, "colTax");
            this.colTax.ColumnEdit = this.decimalEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.ImageOptions.ImageKey = resources.GetString("colTax.ImageOptions.ImageKey");
            this.colTax.MinWidth = 80;
            this.colTax.Name = "colTax";
            // 
            // colRoundingValue
            // 
            resources.ApplyResources(this.colRoundingValue, "colRoundingValue");
            this.colRoundingValue.ColumnEdit = this.decimalEdit;
            this.colRoundingValue.FieldName = "RoundingValue";
            this.colRoundingValue.ImageOptions.ImageKey = resources.GetString("colRoundingValue.ImageOptions.ImageKey");
            this.colRoundingValue.MinWidth = 40;
            this.colRoundingValue.Name = "colRoundingValue";
            // 
            // colLedgerItemName
            // 
            resources.ApplyResources(this.colLedgerItemName, "colLedgerItemName");
            this.colLedgerItemName.FieldName = "LedgerItemName";
            this.colLedgerItemName.ImageOptions.ImageKey = resources.GetString("colLedgerItemName.ImageOptions.ImageKey");
            this.colLedgerItemName.MinWidth = 150;
            this.colLedgerItemName.Name = "colLedgerItemName";
            // 
            // colPropertyValue
            // 
            resources.ApplyResources(this.colPropertyValue, "colPropertyValue");
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.ImageOptions.ImageKey = resources.GetString("colPropertyValue.ImageOptions.ImageKey");
            this.colPropertyValue.MinWidth = 150;
            this.colPropertyValue.Name = "colPropertyValue";
            // 
            // colFinanceReceivableFileName
            // 
            resources.ApplyResources(this.colFinanceReceivableFileName, "colFinanceReceivableFileName");
            this.colFinanceReceivableFileName.FieldName = "FinanceReceivableFileName";
            this.colFinanceReceivableFileName.ImageOptions.ImageKey = resources.GetString("colFinanceReceivableFileName.ImageOptions.ImageKey");
            this.colFinanceReceivableFileName.MinWidth = 200;
            this.colFinanceReceivableFileName.Name = "colFinanceReceivableFileName";
            // 
            // colNote
            // 
            resources.ApplyResources(this.colNote, "colNote");
            this.colNote.FieldName = "Note";
            this.colNote.ImageOptions.ImageKey = resources.GetString("colNote.ImageOptions.ImageKey");
            this.colNote.MinWidth = 200;
            this.colNote.Name = "colNote";
            // 
            // colFinanceReceivableFileId
            // 
            resources.ApplyResources(this.colFinanceReceivableFileId, "colFinanceReceivableFileId");
            this.colFinanceReceivableFileId.FieldName = "FinanceReceivableFileId";
            this.colFinanceReceivableFileId.ImageOptions.ImageKey = resources.GetString("colFinanceReceivableFileId.ImageOptions.ImageKey");
            this.colFinanceReceivableFileId.MinWidth = 40;
            this.colFinanceReceivableFileId.Name = "colFinanceReceivableFileId";
            // 
            // colIsActive
            // 
            resources.ApplyResources(this.colIsActive, "colIsActive");
            this.colIsActive.ColumnEdit = this.isActiveCheckBoxColumn;
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.ImageOptions.ImageKey = resources.GetString("colIsActive.ImageOptions.ImageKey");
            this.colIsActive.MaxWidth = 30;
            this.colIsActive.MinWidth = 30;
            this.colIsActive.Name = "colIsActive";
            // 
            // isActiveCheckBoxColumn
            // 
            resources.ApplyResources(this.isActiveCheckBoxColumn, "isActiveCheckBoxColumn");
            this.isActiveCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.isActiveCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.isActiveCheckBoxColumn.Name = "isActiveCheckBoxColumn";
            // 
            // colProjectName
            // 
            resources.ApplyResources(this.colProjectName, "colProjectName");
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.ImageOptions.ImageKey = resources.GetString("colProjectName.ImageOptions.ImageKey");
            this.colProjectName.MinWidth = 150;
            this.colProjectName.Name = "colProjectName";
            // 
            // repositoryItemXCDateEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCDateEdit1, "repositoryItemXCDateEdit1");
            this.repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCDateEdit1.Buttons"))))});
            this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons"))))});
            this.repositoryItemXCDateEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemXCDateEdit1.Mask.MaskType")));
            this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.financeReceivableFileLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit1);
            this.filterLayoutControl.Controls.Add(this.voucherNumEdit1);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.Root;
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLookUpEdit.Properties.Columns8"))))});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.NullText = resources.GetString("taxYearLookUpEdit.Properties.NullText");
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.StyleController = this.filterLayoutControl;
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
            // 
            // financeReceivableFileLookUpEdit
            // 
            resources.ApplyResources(this.financeReceivableFileLookUpEdit, "financeReceivableFileLookUpEdit");
            this.financeReceivableFileLookUpEdit.Name = "financeReceivableFileLookUpEdit";
            this.financeReceivableFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeReceivableFileLookUpEdit.Properties.Buttons"))))});
            this.financeReceivableFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeReceivableFileLookUpEdit.Properties.Columns"), resources.GetString("financeReceivableFileLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("financeReceivableFileLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeReceivableFileLookUpEdit.Properties.Columns3"))), resources.GetString("financeReceivableFileLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("financeReceivableFileLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeReceivableFileLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeReceivableFileLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeReceivableFileLookUpEdit.Properties.Columns8"))))});
            this.financeReceivableFileLookUpEdit.Properties.DataSource = this.financeReceivableFileBindingSource;
            this.financeReceivableFileLookUpEdit.Properties.DisplayMember = "Name";
            this.financeReceivableFileLookUpEdit.Properties.NullText = resources.GetString("financeReceivableFileLookUpEdit.Properties.NullText");
            this.financeReceivableFileLookUpEdit.Properties.ValueMember = "Id";
            this.financeReceivableFileLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // voucherNumFilterTypeLookUpEdit1
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit1, "voucherNumFilterTypeLookUpEdit1");
            this.voucherNumFilterTypeLookUpEdit1.Name = "voucherNumFilterTypeLookUpEdit1";
            this.voucherNumFilterTypeLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeLookUpEdit1.Properties.Buttons"))))});
            this.voucherNumFilterTypeLookUpEdit1.Properties.NullText = resources.GetString("voucherNumFilterTypeLookUpEdit1.Properties.NullText");
            this.voucherNumFilterTypeLookUpEdit1.StyleController = this.filterLayoutControl;
            // 
            // voucherNumEdit1
            // 
            resources.ApplyResources(this.voucherNumEdit1, "voucherNumEdit1");
            this.voucherNumEdit1.Name = "voucherNumEdit1";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            this.voucherNumEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit1.Properties.Buttons"))), resources.GetString("voucherNumEdit1.Properties.Buttons1"), ((int)(resources.GetObject("voucherNumEdit1.Properties.Buttons2"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons3"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons4"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("voucherNumEdit1.Properties.Buttons6"), resources.GetObject("voucherNumEdit1.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit1.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit1.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit1.Properties.Buttons10"))), resources.GetString("voucherNumEdit1.Properties.Buttons11"), ((int)(resources.GetObject("voucherNumEdit1.Properties.Buttons12"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons13"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons14"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("voucherNumEdit1.Properties.Buttons16"), resources.GetObject("voucherNumEdit1.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit1.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit1.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit1.Properties.Buttons20"))), resources.GetString("voucherNumEdit1.Properties.Buttons21"), ((int)(resources.GetObject("voucherNumEdit1.Properties.Buttons22"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons23"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons24"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("voucherNumEdit1.Properties.Buttons26"), resources.GetObject("voucherNumEdit1.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit1.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit1.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit1.Properties.Buttons30"))), resources.GetString("voucherNumEdit1.Properties.Buttons31"), ((int)(resources.GetObject("voucherNumEdit1.Properties.Buttons32"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons33"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons34"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("voucherNumEdit1.Properties.Buttons36"), resources.GetObject("voucherNumEdit1.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit1.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit1.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit1.Properties.Buttons40"))), resources.GetString("voucherNumEdit1.Properties.Buttons41"), ((int)(resources.GetObject("voucherNumEdit1.Properties.Buttons42"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons43"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons44"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("voucherNumEdit1.Properties.Buttons46"), resources.GetObject("voucherNumEdit1.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit1.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit1.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit1.Properties.Buttons50"))), resources.GetString("voucherNumEdit1.Properties.Buttons51"), ((int)(resources.GetObject("voucherNumEdit1.Properties.Buttons52"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons53"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons54"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("voucherNumEdit1.Properties.Buttons56"), resources.GetObject("voucherNumEdit1.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit1.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit1.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit1.Properties.Buttons60"))), resources.GetString("voucherNumEdit1.Properties.Buttons61"), ((int)(resources.GetObject("voucherNumEdit1.Properties.Buttons62"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons63"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons64"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons65"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("voucherNumEdit1.Properties.Buttons66"), resources.GetObject("voucherNumEdit1.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit1.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit1.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit1.Properties.Buttons70"))), resources.GetString("voucherNumEdit1.Properties.Buttons71"), ((int)(resources.GetObject("voucherNumEdit1.Properties.Buttons72"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons73"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons74"))), ((bool)(resources.GetObject("voucherNumEdit1.Properties.Buttons75"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("voucherNumEdit1.Properties.Buttons76"), resources.GetObject("voucherNumEdit1.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit1.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit1.Properties.Buttons79"))))});
            this.voucherNumEdit1.StyleController = this.filterLayoutControl;
            // 
            // toDateEdit
            // 
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Name = "toDateEdit";
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
            resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons21"))), resources.GetString("toDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons26"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("toDateEdit.Properties.Buttons27"), resources.GetObject("toDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons31"))), resources.GetString("toDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons36"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("toDateEdit.Properties.Buttons37"), resources.GetObject("toDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons40")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons41"))), resources.GetString("toDateEdit.Properties.Buttons42"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons45"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons46"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("toDateEdit.Properties.Buttons47"), resources.GetObject("toDateEdit.Properties.Buttons48"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons49"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons50")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons51"))), resources.GetString("toDateEdit.Properties.Buttons52"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons55"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons56"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("toDateEdit.Properties.Buttons57"), resources.GetObject("toDateEdit.Properties.Buttons58"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons59"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons60")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons61"))), resources.GetString("toDateEdit.Properties.Buttons62"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons65"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons66"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("toDateEdit.Properties.Buttons67"), resources.GetObject("toDateEdit.Properties.Buttons68"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons69"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons70")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons71"))), resources.GetString("toDateEdit.Properties.Buttons72"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons75"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons76"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("toDateEdit.Properties.Buttons77"), resources.GetObject("toDateEdit.Properties.Buttons78"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons79"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons80"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateEdit.Properties.Mask.MaskType")));
            this.toDateEdit.StyleController = this.filterLayoutControl;
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
            resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
            resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
            resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
            resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
            resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons21"))), resources.GetString("fromDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons26"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("fromDateEdit.Properties.Buttons27"), resources.GetObject("fromDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons31"))), resources.GetString("fromDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons36"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("fromDateEdit.Properties.Buttons37"), resources.GetObject("fromDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons40")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons41"))), resources.GetString("fromDateEdit.Properties.Buttons42"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons45"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons46"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("fromDateEdit.Properties.Buttons47"), resources.GetObject("fromDateEdit.Properties.Buttons48"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons49"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons50")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons51"))), resources.GetString("fromDateEdit.Properties.Buttons52"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons55"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons56"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("fromDateEdit.Properties.Buttons57"), resources.GetObject("fromDateEdit.Properties.Buttons58"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons59"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons60"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateEdit.Properties.Mask.MaskType")));
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.financeReceivableFileLayoutControlItem,
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNameFilterLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 8, 2);
            this.Root.Size = new System.Drawing.Size(1313, 36);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(244, 26);
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // financeReceivableFileLayoutControlItem
            // 
            resources.ApplyResources(this.financeReceivableFileLayoutControlItem, "financeReceivableFileLayoutControlItem");
            this.financeReceivableFileLayoutControlItem.Control = this.financeReceivableFileLookUpEdit;
            this.financeReceivableFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("financeReceivableFileLayoutControlItem.ImageOptions.ImageKey");
            this.financeReceivableFileLayoutControlItem.Location = new System.Drawing.Point(244, 0);
            this.financeReceivableFileLayoutControlItem.Name = "financeReceivableFileLayoutControlItem";
            this.financeReceivableFileLayoutControlItem.Size = new System.Drawing.Size(256, 26);
            this.financeReceivableFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.financeReceivableFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.financeReceivableFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit1;
            this.voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(500, 0);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(189, 26);
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // voucherNameFilterLayoutItem
            // 
            resources.ApplyResources(this.voucherNameFilterLayoutItem, "voucherNameFilterLayoutItem");
            this.voucherNameFilterLayoutItem.Control = this.voucherNumEdit1;
            this.voucherNameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNameFilterLayoutItem.ImageOptions.ImageKey");
            this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(689, 0);
            this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
            this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(204, 26);
            this.voucherNameFilterLayoutItem.TextVisible = false;
            // 
            // fromDateLayoutItem
            // 
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
            this.fromDateLayoutItem.Location = new System.Drawing.Point(893, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(189, 26);
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // toDateLayoutItem
            // 
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
            this.toDateLayoutItem.Location = new System.Drawing.Point(1082, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(227, 26);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.voucherNumFilterTypeLookUpEdit.Properties.NullText = resources.GetString("voucherNumFilterTypeLookUpEdit.Properties.NullText");
            // 
            // voucherNumEdit
            // 
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.Name = "voucherNumEdit";
            resources.ApplyResources(editorButtonImageOptions37, "editorButtonImageOptions37");
            resources.ApplyResources(editorButtonImageOptions38, "editorButtonImageOptions38");
            resources.ApplyResources(editorButtonImageOptions39, "editorButtonImageOptions39");
            resources.ApplyResources(editorButtonImageOptions40, "editorButtonImageOptions40");
            resources.ApplyResources(editorButtonImageOptions41, "editorButtonImageOptions41");
            resources.ApplyResources(editorButtonImageOptions42, "editorButtonImageOptions42");
            resources.ApplyResources(editorButtonImageOptions43, "editorButtonImageOptions43");
            resources.ApplyResources(editorButtonImageOptions44, "editorButtonImageOptions44");
            this.voucherNumEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons"))), resources.GetString("voucherNumEdit.Properties.Buttons1"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons5"))), editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject145, serializableAppearanceObject146, serializableAppearanceObject147, serializableAppearanceObject148, resources.GetString("voucherNumEdit.Properties.Buttons6"), resources.GetObject("voucherNumEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons10"))), resources.GetString("voucherNumEdit.Properties.Buttons11"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons15"))), editorButtonImageOptions38, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject149, serializableAppearanceObject150, serializableAppearanceObject151, serializableAppearanceObject152, resources.GetString("voucherNumEdit.Properties.Buttons16"), resources.GetObject("voucherNumEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons20"))), resources.GetString("voucherNumEdit.Properties.Buttons21"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons25"))), editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject153, serializableAppearanceObject154, serializableAppearanceObject155, serializableAppearanceObject156, resources.GetString("voucherNumEdit.Properties.Buttons26"), resources.GetObject("voucherNumEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons30"))), resources.GetString("voucherNumEdit.Properties.Buttons31"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons35"))), editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject157, serializableAppearanceObject158, serializableAppearanceObject159, serializableAppearanceObject160, resources.GetString("voucherNumEdit.Properties.Buttons36"), resources.GetObject("voucherNumEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons40"))), resources.GetString("voucherNumEdit.Properties.Buttons41"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons45"))), editorButtonImageOptions41, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject161, serializableAppearanceObject162, serializableAppearanceObject163, serializableAppearanceObject164, resources.GetString("voucherNumEdit.Properties.Buttons46"), resources.GetObject("voucherNumEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons50"))), resources.GetString("voucherNumEdit.Properties.Buttons51"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons55"))), editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject165, serializableAppearanceObject166, serializableAppearanceObject167, serializableAppearanceObject168, resources.GetString("voucherNumEdit.Properties.Buttons56"), resources.GetObject("voucherNumEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons60"))), resources.GetString("voucherNumEdit.Properties.Buttons61"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons65"))), editorButtonImageOptions43, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject169, serializableAppearanceObject170, serializableAppearanceObject171, serializableAppearanceObject172, resources.GetString("voucherNumEdit.Properties.Buttons66"), resources.GetObject("voucherNumEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumEdit.Properties.Buttons70"))), resources.GetString("voucherNumEdit.Properties.Buttons71"), ((int)(resources.GetObject("voucherNumEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("voucherNumEdit.Properties.Buttons75"))), editorButtonImageOptions44, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject173, serializableAppearanceObject174, serializableAppearanceObject175, serializableAppearanceObject176, resources.GetString("voucherNumEdit.Properties.Buttons76"), resources.GetObject("voucherNumEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumEdit.Properties.Buttons79"))))});
            // 
            // extraBar
            // 
            resources.ApplyResources(this.extraBar, "extraBar");
            this.extraBar.BarName = "ExtraBar";
            this.extraBar.DockCol = 1;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraBar.FloatLocation = new System.Drawing.Point(856, 723);
            this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.incomeLedgerViewBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.transferLedgerViewBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.cashLedgerEntryBarButtonItem)});
            this.extraBar.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // incomeLedgerViewBarButtonItem
            // 
            resources.ApplyResources(this.incomeLedgerViewBarButtonItem, "incomeLedgerViewBarButtonItem");
            this.incomeLedgerViewBarButtonItem.Id = 1;
            this.incomeLedgerViewBarButtonItem.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.ledger;
            this.incomeLedgerViewBarButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("incomeLedgerViewBarButtonItem.ImageOptions.ImageIndex")));
            this.incomeLedgerViewBarButtonItem.ImageOptions.ImageKey = resources.GetString("incomeLedgerViewBarButtonItem.ImageOptions.ImageKey");
            this.incomeLedgerViewBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("incomeLedgerViewBarButtonItem.ImageOptions.LargeImageIndex")));
            this.incomeLedgerViewBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("incomeLedgerViewBarButtonItem.ImageOptions.LargeImageKey");
            this.incomeLedgerViewBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("incomeLedgerViewBarButtonItem.ImageOptions.SvgImage")));
            this.incomeLedgerViewBarButtonItem.Name = "incomeLedgerViewBarButtonItem";
            this.incomeLedgerViewBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.incomeLedgerViewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.incomeLedgerViewBarButtonItem_ItemClick);
            // 
            // transferLedgerViewBarButtonItem
            // 
            resources.ApplyResources(this.transferLedgerViewBarButtonItem, "transferLedgerViewBarButtonItem");
            this.transferLedgerViewBarButtonItem.Id = 2;
            this.transferLedgerViewBarButtonItem.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.ledger;
            this.transferLedgerViewBarButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("transferLedgerViewBarButtonItem.ImageOptions.ImageIndex")));
            this.transferLedgerViewBarButtonItem.ImageOptions.ImageKey = resources.GetString("transferLedgerViewBarButtonItem.ImageOptions.ImageKey");
            this.transferLedgerViewBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("transferLedgerViewBarButtonItem.ImageOptions.LargeImageIndex")));
            this.transferLedgerViewBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("transferLedgerViewBarButtonItem.ImageOptions.LargeImageKey");
            this.transferLedgerViewBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("transferLedgerViewBarButtonItem.ImageOptions.SvgImage")));
            this.transferLedgerViewBarButtonItem.Name = "transferLedgerViewBarButtonItem";
            this.transferLedgerViewBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.transferLedgerViewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.transferLedgerViewBarButtonItem_ItemClick);
            // 
            // cashLedgerEntryBarButtonItem
            // 
            resources.ApplyResources(this.cashLedgerEntryBarButtonItem, "cashLedgerEntryBarButtonItem");
            this.cashLedgerEntryBarButtonItem.Id = 35;
            this.cashLedgerEntryBarButtonItem.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.ledger;
            this.cashLedgerEntryBarButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("cashLedgerEntryBarButtonItem.ImageOptions.ImageIndex")));
            this.cashLedgerEntryBarButtonItem.ImageOptions.ImageKey = resources.GetString("cashLedgerEntryBarButtonItem.ImageOptions.ImageKey");
            this.cashLedgerEntryBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("cashLedgerEntryBarButtonItem.ImageOptions.LargeImageIndex")));
            this.cashLedgerEntryBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("cashLedgerEntryBarButtonItem.ImageOptions.LargeImageKey");
            this.cashLedgerEntryBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("cashLedgerEntryBarButtonItem.ImageOptions.SvgImage")));
            this.cashLedgerEntryBarButtonItem.Name = "cashLedgerEntryBarButtonItem";
            this.cashLedgerEntryBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.cashLedgerEntryBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cashLedgerEntryBarButtonItem_ItemClick);
            // 
            // colHasFinanceCashId
            // 
            resources.ApplyResources(this.colHasFinanceCashId, "colHasFinanceCashId");
            this.colHasFinanceCashId.ColumnEdit = this.isActiveCheckBoxColumn;
            this.colHasFinanceCashId.FieldName = "HasFinanceCashId";
            this.colHasFinanceCashId.ImageOptions.ImageKey = resources.GetString("colHasFinanceCashId.ImageOptions.ImageKey");
            this.colHasFinanceCashId.MaxWidth = 30;
            this.colHasFinanceCashId.MinWidth = 30;
            this.colHasFinanceCashId.Name = "colHasFinanceCashId";
            // 
            // selectLayoutControl
            // 
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.layoutControlGroup1;
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            resources.ApplyResources(editorButtonImageOptions23, "editorButtonImageOptions23");
            resources.ApplyResources(editorButtonImageOptions24, "editorButtonImageOptions24");
            resources.ApplyResources(editorButtonImageOptions25, "editorButtonImageOptions25");
            resources.ApplyResources(editorButtonImageOptions26, "editorButtonImageOptions26");
            resources.ApplyResources(editorButtonImageOptions27, "editorButtonImageOptions27");
            resources.ApplyResources(editorButtonImageOptions28, "editorButtonImageOptions28");
            resources.ApplyResources(editorButtonImageOptions29, "editorButtonImageOptions29");
            resources.ApplyResources(editorButtonImageOptions30, "editorButtonImageOptions30");
            resources.ApplyResources(editorButtonImageOptions31, "editorButtonImageOptions31");
            resources.ApplyResources(editorButtonImageOptions32, "editorButtonImageOptions32");
            resources.ApplyResources(editorButtonImageOptions33, "editorButtonImageOptions33");
            resources.ApplyResources(editorButtonImageOptions34, "editorButtonImageOptions34");
            resources.ApplyResources(editorButtonImageOptions35, "editorButtonImageOptions35");
            resources.ApplyResources(editorButtonImageOptions36, "editorButtonImageOptions36");
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, resources.GetString("dcQueryEdit.Properties.Buttons106"), resources.GetObject("dcQueryEdit.Properties.Buttons107"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, resources.GetString("dcQueryEdit.Properties.Buttons116"), resources.GetObject("dcQueryEdit.Properties.Buttons117"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject137, serializableAppearanceObject138, serializableAppearanceObject139, serializableAppearanceObject140, resources.GetString("dcQueryEdit.Properties.Buttons126"), resources.GetObject("dcQueryEdit.Properties.Buttons127"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject141, serializableAppearanceObject142, serializableAppearanceObject143, serializableAppearanceObject144, resources.GetString("dcQueryEdit.Properties.Buttons136"), resources.GetObject("dcQueryEdit.Properties.Buttons137"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139"))))});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dcQueryLayoutControlItem});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1313, 30);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // dcQueryLayoutControlItem
            // 
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            this.dcQueryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dcQueryLayoutControlItem.ImageOptions.ImageKey");
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(1313, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // EDRBookingBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "EDRBookingBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 85;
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
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrBookingBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Initialize Component
    }
}
