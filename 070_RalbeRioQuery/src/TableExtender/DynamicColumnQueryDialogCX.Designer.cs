namespace RalbeRio.Query.TableExtender
{
partial class DynamicColumnQueryDialogCX
{
	private void InitializeComponent()
	{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DynamicColumnQueryDialogCX));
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
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.backColorEdit = new DevExpress.XtraEditors.ColorEdit();
			this.gridColumnBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dynamicColumnQueryDataSet = new DynamicColumnQueryDataSet();
			this.columnIndexEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.columnTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.formatStringEdit = new Jalsanex.Custom.XCTextEdit();
			this.storedDecimalsEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.decimalsEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.minWidthEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.queryButton = new Jalsanex.Custom.CButton();
			this.columnDataGrid = new Jalsanex.Custom.XDataGrid();
			this.columnGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFieldName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCaption = new DevExpress.XtraGrid.Columns.GridColumn();
			this.queryMappingDataGrid = new Jalsanex.Custom.XDataGrid();
			this.queryMappingBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ralbeRioQueryDataSet = new RalbeRioQueryDataSet();
			this.queryMappingGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colDestinationClass = new DevExpress.XtraGrid.Columns.GridColumn();
			this.destinationClassLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isGeneratedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.versionEdit = new Jalsanex.Custom.XCTextEdit();
			this.telleTecdeEdit = new Jalsanex.Custom.XCTextEdit();
			this.id1SrcEdit = new Jalsanex.Custom.XCTextEdit();
			this.dynamicColumnQueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.keyTableTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.sqlScriptText = new Jalsanex.Custom.XCSQLScriptEdit();
			this.id2SrcEdit = new Jalsanex.Custom.XCTextEdit();
			this.id3SrcEdit = new Jalsanex.Custom.XCTextEdit();
			this.id4SrcEdit = new Jalsanex.Custom.XCTextEdit();
			this.str1SrcEdit = new Jalsanex.Custom.XCTextEdit();
			this.str2SrcEdit = new Jalsanex.Custom.XCTextEdit();
			this.str3SrcEdit = new Jalsanex.Custom.XCTextEdit();
			this.date1SrcEdit = new Jalsanex.Custom.XCTextEdit();
			this.date2SrcEdit = new Jalsanex.Custom.XCTextEdit();
			this.guid1SrcEdit = new Jalsanex.Custom.XCTextEdit();
			this.noteText = new Jalsanex.Custom.XCMemoEdit();
			this.maxWidthEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.sqlLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.sqlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
			this.queryMappingLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.queryMappingDataGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.noteLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.noteTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.telleTecdeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.versionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.queryNameLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.paramsTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
			this.gridColumnLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.minWidthLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.maxWidthLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.decimalsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.storedDecimalsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.formatStringLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.columnTypeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.columnIndexLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.backColorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.keyTableLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tableParamTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fieldMappingLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.id1LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.id2LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.id3LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.id4LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.str1LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.str2LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.str3LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.date1LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.date2LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.guid1LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.paramColumnCloserEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.queryTableAdapter = new RalbeRio.Query.RalbeRioQueryDataSetTableAdapters.QueryTableAdapter();
			this.queryMappingTableAdapter = new RalbeRio.Query.RalbeRioQueryDataSetTableAdapters.QueryMappingTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.backColorEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridColumnBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dynamicColumnQueryDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnIndexEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnTypeIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.formatStringEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.storedDecimalsEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.decimalsEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.minWidthEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.queryMappingDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.queryMappingBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbeRioQueryDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.queryMappingGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.destinationClassLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.versionEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.telleTecdeEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.id1SrcEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dynamicColumnQueryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.keyTableTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sqlScriptText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.id2SrcEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.id3SrcEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.id4SrcEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.str1SrcEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.str2SrcEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.str3SrcEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.date1SrcEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.date2SrcEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guid1SrcEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.maxWidthEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sqlLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sqlLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.queryMappingLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.queryMappingDataGridLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteTextLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.telleTecdeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.versionLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.queryNameLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paramsTabbedControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridColumnLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.minWidthLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.maxWidthLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.decimalsLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.storedDecimalsLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.formatStringLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnTypeIdLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columnIndexLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backColorLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.keyTableLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tableParamTypeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldMappingLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.id1LayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.id2LayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.id3LayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.id4LayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.str1LayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.str2LayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.str3LayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.date1LayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.date2LayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.guid1LayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paramColumnCloserEmptySpaceItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
			((DevExpress.XtraBars.BarItem)this.headRibbon.ExpandCollapseItem).Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.backColorEdit);
			this.layoutControl.Controls.Add(this.columnIndexEdit);
			this.layoutControl.Controls.Add(this.columnTypeIdLookUpEdit);
			this.layoutControl.Controls.Add(this.formatStringEdit);
			this.layoutControl.Controls.Add(this.storedDecimalsEdit);
			this.layoutControl.Controls.Add(this.decimalsEdit);
			this.layoutControl.Controls.Add(this.minWidthEdit);
			this.layoutControl.Controls.Add(this.queryButton);
			this.layoutControl.Controls.Add(this.columnDataGrid);
			this.layoutControl.Controls.Add(this.queryMappingDataGrid);
			this.layoutControl.Controls.Add(this.isGeneratedCheckEdit);
			this.layoutControl.Controls.Add(this.versionEdit);
			this.layoutControl.Controls.Add(this.telleTecdeEdit);
			this.layoutControl.Controls.Add(this.id1SrcEdit);
			this.layoutControl.Controls.Add(this.nameEdit);
			this.layoutControl.Controls.Add(this.keyTableTypeLookUpEdit);
			this.layoutControl.Controls.Add(this.sqlScriptText);
			this.layoutControl.Controls.Add(this.id2SrcEdit);
			this.layoutControl.Controls.Add(this.id3SrcEdit);
			this.layoutControl.Controls.Add(this.id4SrcEdit);
			this.layoutControl.Controls.Add(this.str1SrcEdit);
			this.layoutControl.Controls.Add(this.str2SrcEdit);
			this.layoutControl.Controls.Add(this.str3SrcEdit);
			this.layoutControl.Controls.Add(this.date1SrcEdit);
			this.layoutControl.Controls.Add(this.date2SrcEdit);
			this.layoutControl.Controls.Add(this.guid1SrcEdit);
			this.layoutControl.Controls.Add(this.noteText);
			this.layoutControl.Controls.Add(this.maxWidthEdit);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(682, 297, 650, 627);
			this.layoutControl.Root = this.Root;
			// 
			// backColorEdit
			// 
			this.backColorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gridColumnBindingSource, "BackColor", true));
			resources.ApplyResources(this.backColorEdit, "backColorEdit");
			this.backColorEdit.MenuManager = this.settingsMenuManager;
			this.backColorEdit.Name = "backColorEdit";
			this.backColorEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("backColorEdit.Properties.Buttons"))))});
			this.backColorEdit.Properties.StoreColorAsInteger = true;
			this.backColorEdit.StyleController = this.layoutControl;
			// 
			// gridColumnBindingSource
			// 
			this.gridColumnBindingSource.DataMember = "GridColumn";
			this.gridColumnBindingSource.DataSource = this.dynamicColumnQueryDataSet;
			// 
			// dynamicColumnQueryDataSet
			// 
			this.dynamicColumnQueryDataSet.DataSetName = "DynamicColumnQueryDataSet";
			this.dynamicColumnQueryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// columnIndexEdit
			// 
			this.columnIndexEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gridColumnBindingSource, "ColumnIndex", true));
			resources.ApplyResources(this.columnIndexEdit, "columnIndexEdit");
			this.columnIndexEdit.MenuManager = this.settingsMenuManager;
			this.columnIndexEdit.Name = "columnIndexEdit";
			this.columnIndexEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.columnIndexEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.columnIndexEdit.Properties.ZeroString = "0";
			this.columnIndexEdit.StyleController = this.layoutControl;
			// 
			// columnTypeIdLookUpEdit
			// 
			this.columnTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gridColumnBindingSource, "ColumnTypeId", true));
			resources.ApplyResources(this.columnTypeIdLookUpEdit, "columnTypeIdLookUpEdit");
			this.columnTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
			this.columnTypeIdLookUpEdit.Name = "columnTypeIdLookUpEdit";
			this.columnTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("columnTypeIdLookUpEdit.Properties.Buttons"))))});
			((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)(this.columnTypeIdLookUpEdit.Properties)).Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("columnTypeIdLookUpEdit.Properties.Columns"), resources.GetString("columnTypeIdLookUpEdit.Properties.Columns1"))});
			this.columnTypeIdLookUpEdit.StyleController = this.layoutControl;
			this.columnTypeIdLookUpEdit.EditValueChanged += new System.EventHandler(this.columnTypeIdLookUpEdit_EditValueChanged);
			// 
			// formatStringEdit
			// 
			this.formatStringEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gridColumnBindingSource, "FormatString", true));
			resources.ApplyResources(this.formatStringEdit, "formatStringEdit");
			this.formatStringEdit.MenuManager = this.settingsMenuManager;
			this.formatStringEdit.Name = "formatStringEdit";
			this.formatStringEdit.StyleController = this.layoutControl;
			// 
			// storedDecimalsEdit
			// 
			this.storedDecimalsEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gridColumnBindingSource, "StoredDecimals", true));
			resources.ApplyResources(this.storedDecimalsEdit, "storedDecimalsEdit");
			this.storedDecimalsEdit.MenuManager = this.settingsMenuManager;
			this.storedDecimalsEdit.Name = "storedDecimalsEdit";
			this.storedDecimalsEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.storedDecimalsEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.storedDecimalsEdit.Properties.ZeroString = "0";
			this.storedDecimalsEdit.StyleController = this.layoutControl;
			// 
			// decimalsEdit
			// 
			this.decimalsEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gridColumnBindingSource, "Decimals", true));
			resources.ApplyResources(this.decimalsEdit, "decimalsEdit");
			this.decimalsEdit.MenuManager = this.settingsMenuManager;
			this.decimalsEdit.Name = "decimalsEdit";
			this.decimalsEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.decimalsEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.decimalsEdit.Properties.ZeroString = "0";
			this.decimalsEdit.StyleController = this.layoutControl;
			// 
			// minWidthEdit
			// 
			this.minWidthEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gridColumnBindingSource, "MinWidth", true));
			resources.ApplyResources(this.minWidthEdit, "minWidthEdit");
			this.minWidthEdit.MenuManager = this.settingsMenuManager;
			this.minWidthEdit.Name = "minWidthEdit";
			this.minWidthEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.minWidthEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.minWidthEdit.Properties.ZeroString = "0";
			this.minWidthEdit.StyleController = this.layoutControl;
			// 
			// queryButton
			// 
			resources.ApplyResources(this.queryButton, "queryButton");
			this.queryButton.Name = "queryButton";
			this.queryButton.StyleController = this.layoutControl;
			this.queryButton.Click += new System.EventHandler(this.queryButton_Click);
			// 
			// columnDataGrid
			// 
			this.columnDataGrid.DataSource = this.gridColumnBindingSource;
			resources.ApplyResources(this.columnDataGrid, "columnDataGrid");
			this.columnDataGrid.MainView = this.columnGridView;
			this.columnDataGrid.MenuManager = this.settingsMenuManager;
			this.columnDataGrid.Name = "columnDataGrid";
			this.columnDataGrid.PageSettings.Landscape = true;
			this.columnDataGrid.PageSettings.Margins.Left = 40;
			this.columnDataGrid.PageSettings.Margins.Top = 60;
			this.columnDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.columnGridView});
			// 
			// columnGridView
			// 
			this.columnGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFieldName,
            this.colCaption});
			this.columnGridView.GridControl = this.columnDataGrid;
			this.columnGridView.Name = "columnGridView";
			this.columnGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colFieldName
			// 
			resources.ApplyResources(this.colFieldName, "colFieldName");
			this.colFieldName.FieldName = "FieldName";
			this.colFieldName.Name = "colFieldName";
			// 
			// colCaption
			// 
			resources.ApplyResources(this.colCaption, "colCaption");
			this.colCaption.FieldName = "Caption";
			this.colCaption.Name = "colCaption";
			// 
			// queryMappingDataGrid
			// 
			this.queryMappingDataGrid.DataSource = this.queryMappingBindingSource;
			resources.ApplyResources(this.queryMappingDataGrid, "queryMappingDataGrid");
			this.queryMappingDataGrid.MainView = this.queryMappingGridView;
			this.queryMappingDataGrid.MenuManager = this.settingsMenuManager;
			this.queryMappingDataGrid.Name = "queryMappingDataGrid";
			this.queryMappingDataGrid.PageSettings.Landscape = true;
			this.queryMappingDataGrid.PageSettings.Margins.Left = 40;
			this.queryMappingDataGrid.PageSettings.Margins.Top = 60;
			this.queryMappingDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.destinationClassLookUpEdit});
			this.queryMappingDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.queryMappingGridView});
			// 
			// queryMappingBindingSource
			// 
			this.queryMappingBindingSource.DataMember = "fQueryMappingQuery";
			this.queryMappingBindingSource.DataSource = this.queryBindingSource;
			// 
			// queryBindingSource
			// 
			this.queryBindingSource.DataMember = "Query";
			this.queryBindingSource.DataSource = this.ralbeRioQueryDataSet;
			// 
			// ralbeRioQueryDataSet
			// 
			this.ralbeRioQueryDataSet.DataSetName = "RalbeRioQueryDataSet";
			this.ralbeRioQueryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// queryMappingGridView
			// 
			this.queryMappingGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDestinationClass,
            this.colIsDefault});
			this.queryMappingGridView.GridControl = this.queryMappingDataGrid;
			this.queryMappingGridView.Name = "queryMappingGridView";
			this.queryMappingGridView.OptionsView.ShowAutoFilterRow = true;
			this.queryMappingGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colDestinationClass
			// 
			resources.ApplyResources(this.colDestinationClass, "colDestinationClass");
			this.colDestinationClass.ColumnEdit = this.destinationClassLookUpEdit;
			this.colDestinationClass.FieldName = "DestinationClass";
			this.colDestinationClass.Name = "colDestinationClass";
			// 
			// destinationClassLookUpEdit
			// 
			resources.ApplyResources(this.destinationClassLookUpEdit, "destinationClassLookUpEdit");
			this.destinationClassLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("destinationClassLookUpEdit.Buttons"))))});
			this.destinationClassLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("destinationClassLookUpEdit.Columns"), resources.GetString("destinationClassLookUpEdit.Columns1"))});
			this.destinationClassLookUpEdit.Name = "destinationClassLookUpEdit";
			// 
			// colIsDefault
			// 
			resources.ApplyResources(this.colIsDefault, "colIsDefault");
			this.colIsDefault.FieldName = "IsDefault";
			this.colIsDefault.MaxWidth = 30;
			this.colIsDefault.MinWidth = 30;
			this.colIsDefault.Name = "colIsDefault";
			// 
			// isGeneratedCheckEdit
			// 
			this.isGeneratedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "IsGenerated", true));
			resources.ApplyResources(this.isGeneratedCheckEdit, "isGeneratedCheckEdit");
			this.isGeneratedCheckEdit.MenuManager = this.settingsMenuManager;
			this.isGeneratedCheckEdit.Name = "isGeneratedCheckEdit";
			this.isGeneratedCheckEdit.Properties.Caption = resources.GetString("isGeneratedCheckEdit.Properties.Caption");
			this.isGeneratedCheckEdit.Properties.ReadOnly = true;
			this.isGeneratedCheckEdit.StyleController = this.layoutControl;
			// 
			// versionEdit
			// 
			this.versionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "Version", true));
			resources.ApplyResources(this.versionEdit, "versionEdit");
			this.versionEdit.MenuManager = this.settingsMenuManager;
			this.versionEdit.Name = "versionEdit";
			this.versionEdit.Properties.ReadOnly = true;
			this.versionEdit.StyleController = this.layoutControl;
			// 
			// telleTecdeEdit
			// 
			this.telleTecdeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "TelleTecde", true));
			resources.ApplyResources(this.telleTecdeEdit, "telleTecdeEdit");
			this.telleTecdeEdit.MenuManager = this.settingsMenuManager;
			this.telleTecdeEdit.Name = "telleTecdeEdit";
			this.telleTecdeEdit.Properties.ReadOnly = true;
			this.telleTecdeEdit.StyleController = this.layoutControl;
			// 
			// id1SrcEdit
			// 
			this.id1SrcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dynamicColumnQueryBindingSource, "Id1Src", true));
			resources.ApplyResources(this.id1SrcEdit, "id1SrcEdit");
			this.id1SrcEdit.MenuManager = this.settingsMenuManager;
			this.id1SrcEdit.Name = "id1SrcEdit";
			this.id1SrcEdit.StyleController = this.layoutControl;
			// 
			// dynamicColumnQueryBindingSource
			// 
			this.dynamicColumnQueryBindingSource.DataMember = "Query";
			this.dynamicColumnQueryBindingSource.DataSource = this.dynamicColumnQueryDataSet;
			// 
			// nameEdit
			// 
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "Name", true));
			resources.ApplyResources(this.nameEdit, "nameEdit");
			this.nameEdit.MenuManager = this.settingsMenuManager;
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.StyleController = this.layoutControl;
			// 
			// keyTableTypeLookUpEdit
			// 
			this.keyTableTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dynamicColumnQueryBindingSource, "KeyTableTypeId", true));
			resources.ApplyResources(this.keyTableTypeLookUpEdit, "keyTableTypeLookUpEdit");
			this.keyTableTypeLookUpEdit.MenuManager = this.settingsMenuManager;
			this.keyTableTypeLookUpEdit.Name = "keyTableTypeLookUpEdit";
			this.keyTableTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("keyTableTypeLookUpEdit.Properties.Buttons"))))});
			((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)(this.keyTableTypeLookUpEdit.Properties)).Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("keyTableTypeLookUpEdit.Properties.Columns"), resources.GetString("keyTableTypeLookUpEdit.Properties.Columns1"))});
			this.keyTableTypeLookUpEdit.StyleController = this.layoutControl;
			this.keyTableTypeLookUpEdit.EditValueChanged += new System.EventHandler(this.keyTableTypeLookUpEdit_EditValueChanged);
			// 
			// sqlScriptText
			// 
			this.sqlScriptText.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dynamicColumnQueryBindingSource, "SQLScript", true));
			resources.ApplyResources(this.sqlScriptText, "sqlScriptText");
			this.sqlScriptText.Name = "sqlScriptText";
			this.sqlScriptText.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sqlScriptText.Properties.Appearance.Font")));
			this.sqlScriptText.Properties.Appearance.Options.UseFont = true;
			this.sqlScriptText.StyleController = this.layoutControl;
			// 
			// id2SrcEdit
			// 
			this.id2SrcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dynamicColumnQueryBindingSource, "Id2Src", true));
			resources.ApplyResources(this.id2SrcEdit, "id2SrcEdit");
			this.id2SrcEdit.Name = "id2SrcEdit";
			this.id2SrcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id2SrcEdit.Properties.Buttons"))), resources.GetString("id2SrcEdit.Properties.Buttons1"), ((int)(resources.GetObject("id2SrcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("id2SrcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("id2SrcEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("id2SrcEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("id2SrcEdit.Properties.Buttons6"), resources.GetObject("id2SrcEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("id2SrcEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("id2SrcEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id2SrcEdit.Properties.Buttons10"))), resources.GetString("id2SrcEdit.Properties.Buttons11"), ((int)(resources.GetObject("id2SrcEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("id2SrcEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("id2SrcEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("id2SrcEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("id2SrcEdit.Properties.Buttons16"), resources.GetObject("id2SrcEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("id2SrcEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("id2SrcEdit.Properties.Buttons19"))))});
			this.id2SrcEdit.StyleController = this.layoutControl;
			// 
			// id3SrcEdit
			// 
			this.id3SrcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dynamicColumnQueryBindingSource, "Id3Src", true));
			resources.ApplyResources(this.id3SrcEdit, "id3SrcEdit");
			this.id3SrcEdit.Name = "id3SrcEdit";
			this.id3SrcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id3SrcEdit.Properties.Buttons"))), resources.GetString("id3SrcEdit.Properties.Buttons1"), ((int)(resources.GetObject("id3SrcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("id3SrcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("id3SrcEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("id3SrcEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("id3SrcEdit.Properties.Buttons6"), resources.GetObject("id3SrcEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("id3SrcEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("id3SrcEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id3SrcEdit.Properties.Buttons10"))), resources.GetString("id3SrcEdit.Properties.Buttons11"), ((int)(resources.GetObject("id3SrcEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("id3SrcEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("id3SrcEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("id3SrcEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("id3SrcEdit.Properties.Buttons16"), resources.GetObject("id3SrcEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("id3SrcEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("id3SrcEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id3SrcEdit.Properties.Buttons20"))), resources.GetString("id3SrcEdit.Properties.Buttons21"), ((int)(resources.GetObject("id3SrcEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("id3SrcEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("id3SrcEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("id3SrcEdit.Properties.Buttons25"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("id3SrcEdit.Properties.Buttons26"), resources.GetObject("id3SrcEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("id3SrcEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("id3SrcEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id3SrcEdit.Properties.Buttons30"))), resources.GetString("id3SrcEdit.Properties.Buttons31"), ((int)(resources.GetObject("id3SrcEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("id3SrcEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("id3SrcEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("id3SrcEdit.Properties.Buttons35"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("id3SrcEdit.Properties.Buttons36"), resources.GetObject("id3SrcEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("id3SrcEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("id3SrcEdit.Properties.Buttons39"))))});
			this.id3SrcEdit.StyleController = this.layoutControl;
			// 
			// id4SrcEdit
			// 
			this.id4SrcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dynamicColumnQueryBindingSource, "Id4Src", true));
			resources.ApplyResources(this.id4SrcEdit, "id4SrcEdit");
			this.id4SrcEdit.Name = "id4SrcEdit";
			this.id4SrcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id4SrcEdit.Properties.Buttons"))), resources.GetString("id4SrcEdit.Properties.Buttons1"), ((int)(resources.GetObject("id4SrcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("id4SrcEdit.Properties.Buttons6"), resources.GetObject("id4SrcEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("id4SrcEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("id4SrcEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id4SrcEdit.Properties.Buttons10"))), resources.GetString("id4SrcEdit.Properties.Buttons11"), ((int)(resources.GetObject("id4SrcEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("id4SrcEdit.Properties.Buttons16"), resources.GetObject("id4SrcEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("id4SrcEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("id4SrcEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id4SrcEdit.Properties.Buttons20"))), resources.GetString("id4SrcEdit.Properties.Buttons21"), ((int)(resources.GetObject("id4SrcEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons25"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("id4SrcEdit.Properties.Buttons26"), resources.GetObject("id4SrcEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("id4SrcEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("id4SrcEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id4SrcEdit.Properties.Buttons30"))), resources.GetString("id4SrcEdit.Properties.Buttons31"), ((int)(resources.GetObject("id4SrcEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons35"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("id4SrcEdit.Properties.Buttons36"), resources.GetObject("id4SrcEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("id4SrcEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("id4SrcEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id4SrcEdit.Properties.Buttons40"))), resources.GetString("id4SrcEdit.Properties.Buttons41"), ((int)(resources.GetObject("id4SrcEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons45"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("id4SrcEdit.Properties.Buttons46"), resources.GetObject("id4SrcEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("id4SrcEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("id4SrcEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id4SrcEdit.Properties.Buttons50"))), resources.GetString("id4SrcEdit.Properties.Buttons51"), ((int)(resources.GetObject("id4SrcEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("id4SrcEdit.Properties.Buttons55"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("id4SrcEdit.Properties.Buttons56"), resources.GetObject("id4SrcEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("id4SrcEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("id4SrcEdit.Properties.Buttons59"))))});
			this.id4SrcEdit.StyleController = this.layoutControl;
			// 
			// str1SrcEdit
			// 
			this.str1SrcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dynamicColumnQueryBindingSource, "Str1Src", true));
			resources.ApplyResources(this.str1SrcEdit, "str1SrcEdit");
			this.str1SrcEdit.Name = "str1SrcEdit";
			this.str1SrcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("str1SrcEdit.Properties.Buttons"))), resources.GetString("str1SrcEdit.Properties.Buttons1"), ((int)(resources.GetObject("str1SrcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("str1SrcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("str1SrcEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("str1SrcEdit.Properties.Buttons5"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("str1SrcEdit.Properties.Buttons6"), resources.GetObject("str1SrcEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("str1SrcEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("str1SrcEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("str1SrcEdit.Properties.Buttons10"))), resources.GetString("str1SrcEdit.Properties.Buttons11"), ((int)(resources.GetObject("str1SrcEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("str1SrcEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("str1SrcEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("str1SrcEdit.Properties.Buttons15"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("str1SrcEdit.Properties.Buttons16"), resources.GetObject("str1SrcEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("str1SrcEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("str1SrcEdit.Properties.Buttons19"))))});
			this.str1SrcEdit.StyleController = this.layoutControl;
			// 
			// str2SrcEdit
			// 
			this.str2SrcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dynamicColumnQueryBindingSource, "Str2Src", true));
			resources.ApplyResources(this.str2SrcEdit, "str2SrcEdit");
			this.str2SrcEdit.Name = "str2SrcEdit";
			this.str2SrcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("str2SrcEdit.Properties.Buttons"))), resources.GetString("str2SrcEdit.Properties.Buttons1"), ((int)(resources.GetObject("str2SrcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("str2SrcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("str2SrcEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("str2SrcEdit.Properties.Buttons5"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("str2SrcEdit.Properties.Buttons6"), resources.GetObject("str2SrcEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("str2SrcEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("str2SrcEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("str2SrcEdit.Properties.Buttons10"))), resources.GetString("str2SrcEdit.Properties.Buttons11"), ((int)(resources.GetObject("str2SrcEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("str2SrcEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("str2SrcEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("str2SrcEdit.Properties.Buttons15"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("str2SrcEdit.Properties.Buttons16"), resources.GetObject("str2SrcEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("str2SrcEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("str2SrcEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("str2SrcEdit.Properties.Buttons20"))), resources.GetString("str2SrcEdit.Properties.Buttons21"), ((int)(resources.GetObject("str2SrcEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("str2SrcEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("str2SrcEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("str2SrcEdit.Properties.Buttons25"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("str2SrcEdit.Properties.Buttons26"), resources.GetObject("str2SrcEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("str2SrcEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("str2SrcEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("str2SrcEdit.Properties.Buttons30"))), resources.GetString("str2SrcEdit.Properties.Buttons31"), ((int)(resources.GetObject("str2SrcEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("str2SrcEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("str2SrcEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("str2SrcEdit.Properties.Buttons35"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("str2SrcEdit.Properties.Buttons36"), resources.GetObject("str2SrcEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("str2SrcEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("str2SrcEdit.Properties.Buttons39"))))});
			this.str2SrcEdit.StyleController = this.layoutControl;
			// 
			// str3SrcEdit
			// 
			this.str3SrcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dynamicColumnQueryBindingSource, "Str3Src", true));
			resources.ApplyResources(this.str3SrcEdit, "str3SrcEdit");
			this.str3SrcEdit.Name = "str3SrcEdit";
			this.str3SrcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("str3SrcEdit.Properties.Buttons"))), resources.GetString("str3SrcEdit.Properties.Buttons1"), ((int)(resources.GetObject("str3SrcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons5"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("str3SrcEdit.Properties.Buttons6"), resources.GetObject("str3SrcEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("str3SrcEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("str3SrcEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("str3SrcEdit.Properties.Buttons10"))), resources.GetString("str3SrcEdit.Properties.Buttons11"), ((int)(resources.GetObject("str3SrcEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons15"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("str3SrcEdit.Properties.Buttons16"), resources.GetObject("str3SrcEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("str3SrcEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("str3SrcEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("str3SrcEdit.Properties.Buttons20"))), resources.GetString("str3SrcEdit.Properties.Buttons21"), ((int)(resources.GetObject("str3SrcEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons25"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("str3SrcEdit.Properties.Buttons26"), resources.GetObject("str3SrcEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("str3SrcEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("str3SrcEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("str3SrcEdit.Properties.Buttons30"))), resources.GetString("str3SrcEdit.Properties.Buttons31"), ((int)(resources.GetObject("str3SrcEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons35"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("str3SrcEdit.Properties.Buttons36"), resources.GetObject("str3SrcEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("str3SrcEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("str3SrcEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("str3SrcEdit.Properties.Buttons40"))), resources.GetString("str3SrcEdit.Properties.Buttons41"), ((int)(resources.GetObject("str3SrcEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons45"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("str3SrcEdit.Properties.Buttons46"), resources.GetObject("str3SrcEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("str3SrcEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("str3SrcEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("str3SrcEdit.Properties.Buttons50"))), resources.GetString("str3SrcEdit.Properties.Buttons51"), ((int)(resources.GetObject("str3SrcEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("str3SrcEdit.Properties.Buttons55"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("str3SrcEdit.Properties.Buttons56"), resources.GetObject("str3SrcEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("str3SrcEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("str3SrcEdit.Properties.Buttons59"))))});
			this.str3SrcEdit.StyleController = this.layoutControl;
			// 
			// date1SrcEdit
			// 
			this.date1SrcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dynamicColumnQueryBindingSource, "Date1Src", true));
			resources.ApplyResources(this.date1SrcEdit, "date1SrcEdit");
			this.date1SrcEdit.Name = "date1SrcEdit";
			this.date1SrcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("date1SrcEdit.Properties.Buttons"))), resources.GetString("date1SrcEdit.Properties.Buttons1"), ((int)(resources.GetObject("date1SrcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("date1SrcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("date1SrcEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("date1SrcEdit.Properties.Buttons5"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("date1SrcEdit.Properties.Buttons6"), resources.GetObject("date1SrcEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("date1SrcEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("date1SrcEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("date1SrcEdit.Properties.Buttons10"))), resources.GetString("date1SrcEdit.Properties.Buttons11"), ((int)(resources.GetObject("date1SrcEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("date1SrcEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("date1SrcEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("date1SrcEdit.Properties.Buttons15"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString("date1SrcEdit.Properties.Buttons16"), resources.GetObject("date1SrcEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("date1SrcEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("date1SrcEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("date1SrcEdit.Properties.Buttons20"))), resources.GetString("date1SrcEdit.Properties.Buttons21"), ((int)(resources.GetObject("date1SrcEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("date1SrcEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("date1SrcEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("date1SrcEdit.Properties.Buttons25"))), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, resources.GetString("date1SrcEdit.Properties.Buttons26"), resources.GetObject("date1SrcEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("date1SrcEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("date1SrcEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("date1SrcEdit.Properties.Buttons30"))), resources.GetString("date1SrcEdit.Properties.Buttons31"), ((int)(resources.GetObject("date1SrcEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("date1SrcEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("date1SrcEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("date1SrcEdit.Properties.Buttons35"))), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, resources.GetString("date1SrcEdit.Properties.Buttons36"), resources.GetObject("date1SrcEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("date1SrcEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("date1SrcEdit.Properties.Buttons39"))))});
			this.date1SrcEdit.StyleController = this.layoutControl;
			// 
			// date2SrcEdit
			// 
			this.date2SrcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dynamicColumnQueryBindingSource, "Date2Src", true));
			resources.ApplyResources(this.date2SrcEdit, "date2SrcEdit");
			this.date2SrcEdit.Name = "date2SrcEdit";
			this.date2SrcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("date2SrcEdit.Properties.Buttons"))), resources.GetString("date2SrcEdit.Properties.Buttons1"), ((int)(resources.GetObject("date2SrcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons5"))), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, resources.GetString("date2SrcEdit.Properties.Buttons6"), resources.GetObject("date2SrcEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("date2SrcEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("date2SrcEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("date2SrcEdit.Properties.Buttons10"))), resources.GetString("date2SrcEdit.Properties.Buttons11"), ((int)(resources.GetObject("date2SrcEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons15"))), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, resources.GetString("date2SrcEdit.Properties.Buttons16"), resources.GetObject("date2SrcEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("date2SrcEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("date2SrcEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("date2SrcEdit.Properties.Buttons20"))), resources.GetString("date2SrcEdit.Properties.Buttons21"), ((int)(resources.GetObject("date2SrcEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons25"))), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, resources.GetString("date2SrcEdit.Properties.Buttons26"), resources.GetObject("date2SrcEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("date2SrcEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("date2SrcEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("date2SrcEdit.Properties.Buttons30"))), resources.GetString("date2SrcEdit.Properties.Buttons31"), ((int)(resources.GetObject("date2SrcEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons35"))), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, resources.GetString("date2SrcEdit.Properties.Buttons36"), resources.GetObject("date2SrcEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("date2SrcEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("date2SrcEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("date2SrcEdit.Properties.Buttons40"))), resources.GetString("date2SrcEdit.Properties.Buttons41"), ((int)(resources.GetObject("date2SrcEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons45"))), editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, resources.GetString("date2SrcEdit.Properties.Buttons46"), resources.GetObject("date2SrcEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("date2SrcEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("date2SrcEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("date2SrcEdit.Properties.Buttons50"))), resources.GetString("date2SrcEdit.Properties.Buttons51"), ((int)(resources.GetObject("date2SrcEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("date2SrcEdit.Properties.Buttons55"))), editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, resources.GetString("date2SrcEdit.Properties.Buttons56"), resources.GetObject("date2SrcEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("date2SrcEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("date2SrcEdit.Properties.Buttons59"))))});
			this.date2SrcEdit.StyleController = this.layoutControl;
			// 
			// guid1SrcEdit
			// 
			this.guid1SrcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dynamicColumnQueryBindingSource, "GlobalId1Src", true));
			resources.ApplyResources(this.guid1SrcEdit, "guid1SrcEdit");
			this.guid1SrcEdit.Name = "guid1SrcEdit";
			this.guid1SrcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("guid1SrcEdit.Properties.Buttons"))), resources.GetString("guid1SrcEdit.Properties.Buttons1"), ((int)(resources.GetObject("guid1SrcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons5"))), editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject137, serializableAppearanceObject138, serializableAppearanceObject139, serializableAppearanceObject140, resources.GetString("guid1SrcEdit.Properties.Buttons6"), resources.GetObject("guid1SrcEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("guid1SrcEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("guid1SrcEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("guid1SrcEdit.Properties.Buttons10"))), resources.GetString("guid1SrcEdit.Properties.Buttons11"), ((int)(resources.GetObject("guid1SrcEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons15"))), editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject141, serializableAppearanceObject142, serializableAppearanceObject143, serializableAppearanceObject144, resources.GetString("guid1SrcEdit.Properties.Buttons16"), resources.GetObject("guid1SrcEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("guid1SrcEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("guid1SrcEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("guid1SrcEdit.Properties.Buttons20"))), resources.GetString("guid1SrcEdit.Properties.Buttons21"), ((int)(resources.GetObject("guid1SrcEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons25"))), editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject145, serializableAppearanceObject146, serializableAppearanceObject147, serializableAppearanceObject148, resources.GetString("guid1SrcEdit.Properties.Buttons26"), resources.GetObject("guid1SrcEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("guid1SrcEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("guid1SrcEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("guid1SrcEdit.Properties.Buttons30"))), resources.GetString("guid1SrcEdit.Properties.Buttons31"), ((int)(resources.GetObject("guid1SrcEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons35"))), editorButtonImageOptions38, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject149, serializableAppearanceObject150, serializableAppearanceObject151, serializableAppearanceObject152, resources.GetString("guid1SrcEdit.Properties.Buttons36"), resources.GetObject("guid1SrcEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("guid1SrcEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("guid1SrcEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("guid1SrcEdit.Properties.Buttons40"))), resources.GetString("guid1SrcEdit.Properties.Buttons41"), ((int)(resources.GetObject("guid1SrcEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons45"))), editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject153, serializableAppearanceObject154, serializableAppearanceObject155, serializableAppearanceObject156, resources.GetString("guid1SrcEdit.Properties.Buttons46"), resources.GetObject("guid1SrcEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("guid1SrcEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("guid1SrcEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("guid1SrcEdit.Properties.Buttons50"))), resources.GetString("guid1SrcEdit.Properties.Buttons51"), ((int)(resources.GetObject("guid1SrcEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("guid1SrcEdit.Properties.Buttons55"))), editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject157, serializableAppearanceObject158, serializableAppearanceObject159, serializableAppearanceObject160, resources.GetString("guid1SrcEdit.Properties.Buttons56"), resources.GetObject("guid1SrcEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("guid1SrcEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("guid1SrcEdit.Properties.Buttons59"))))});
			this.guid1SrcEdit.StyleController = this.layoutControl;
			// 
			// noteText
			// 
			this.noteText.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.queryBindingSource, "Note", true));
			resources.ApplyResources(this.noteText, "noteText");
			this.noteText.Name = "noteText";
			this.noteText.StyleController = this.layoutControl;
			// 
			// maxWidthEdit
			// 
			this.maxWidthEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.gridColumnBindingSource, "MaxWidth", true));
			resources.ApplyResources(this.maxWidthEdit, "maxWidthEdit");
			this.maxWidthEdit.Name = "maxWidthEdit";
			this.maxWidthEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.maxWidthEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.maxWidthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("maxWidthEdit.Properties.Buttons"))), resources.GetString("maxWidthEdit.Properties.Buttons1"), ((int)(resources.GetObject("maxWidthEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("maxWidthEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("maxWidthEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("maxWidthEdit.Properties.Buttons5"))), editorButtonImageOptions41, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject161, serializableAppearanceObject162, serializableAppearanceObject163, serializableAppearanceObject164, resources.GetString("maxWidthEdit.Properties.Buttons6"), resources.GetObject("maxWidthEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("maxWidthEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("maxWidthEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("maxWidthEdit.Properties.Buttons10"))), resources.GetString("maxWidthEdit.Properties.Buttons11"), ((int)(resources.GetObject("maxWidthEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("maxWidthEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("maxWidthEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("maxWidthEdit.Properties.Buttons15"))), editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject165, serializableAppearanceObject166, serializableAppearanceObject167, serializableAppearanceObject168, resources.GetString("maxWidthEdit.Properties.Buttons16"), resources.GetObject("maxWidthEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("maxWidthEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("maxWidthEdit.Properties.Buttons19"))))});
			this.maxWidthEdit.Properties.ZeroString = "0";
			this.maxWidthEdit.StyleController = this.layoutControl;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sqlLayoutControlGroup,
            this.tabbedControlGroup1,
            this.telleTecdeLayoutControlItem,
            this.versionLayoutControlItem,
            this.layoutControlItem1,
            this.queryNameLayoutControlGroup,
            this.paramsTabbedControlGroup});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1505, 681);
			this.Root.TextVisible = false;
			// 
			// sqlLayoutControlGroup
			// 
			this.sqlLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sqlLayoutControlItem});
			this.sqlLayoutControlGroup.Location = new System.Drawing.Point(325, 0);
			this.sqlLayoutControlGroup.Name = "sqlLayoutControlGroup";
			this.sqlLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.sqlLayoutControlGroup.Size = new System.Drawing.Size(1180, 681);
			resources.ApplyResources(this.sqlLayoutControlGroup, "sqlLayoutControlGroup");
			// 
			// sqlLayoutControlItem
			// 
			this.sqlLayoutControlItem.Control = this.sqlScriptText;
			this.sqlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.sqlLayoutControlItem.Name = "sqlLayoutControlItem";
			this.sqlLayoutControlItem.Size = new System.Drawing.Size(1170, 651);
			resources.ApplyResources(this.sqlLayoutControlItem, "sqlLayoutControlItem");
			this.sqlLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.sqlLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.sqlLayoutControlItem.TextToControlDistance = 0;
			this.sqlLayoutControlItem.TextVisible = false;
			// 
			// tabbedControlGroup1
			// 
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 78);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.tabbedControlGroup1.SelectedTabPage = this.queryMappingLayoutControlGroup;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(325, 199);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.queryMappingLayoutControlGroup,
            this.noteLayoutControlGroup});
			// 
			// queryMappingLayoutControlGroup
			// 
			this.queryMappingLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.queryMappingDataGridLayoutControlItem});
			this.queryMappingLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.queryMappingLayoutControlGroup.Name = "queryMappingLayoutControlGroup";
			this.queryMappingLayoutControlGroup.Size = new System.Drawing.Size(317, 170);
			resources.ApplyResources(this.queryMappingLayoutControlGroup, "queryMappingLayoutControlGroup");
			// 
			// queryMappingDataGridLayoutControlItem
			// 
			this.queryMappingDataGridLayoutControlItem.Control = this.queryMappingDataGrid;
			this.queryMappingDataGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.queryMappingDataGridLayoutControlItem.Name = "queryMappingDataGridLayoutControlItem";
			this.queryMappingDataGridLayoutControlItem.Size = new System.Drawing.Size(317, 170);
			this.queryMappingDataGridLayoutControlItem.TextVisible = false;
			// 
			// noteLayoutControlGroup
			// 
			this.noteLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteTextLayoutControlItem});
			this.noteLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.noteLayoutControlGroup.Name = "noteLayoutControlGroup";
			this.noteLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.noteLayoutControlGroup.Size = new System.Drawing.Size(317, 170);
			resources.ApplyResources(this.noteLayoutControlGroup, "noteLayoutControlGroup");
			// 
			// noteTextLayoutControlItem
			// 
			this.noteTextLayoutControlItem.Control = this.noteText;
			resources.ApplyResources(this.noteTextLayoutControlItem, "noteTextLayoutControlItem");
			this.noteTextLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.noteTextLayoutControlItem.Name = "noteTextLayoutControlItem";
			this.noteTextLayoutControlItem.Size = new System.Drawing.Size(317, 170);
			this.noteTextLayoutControlItem.TextVisible = false;
			// 
			// telleTecdeLayoutControlItem
			// 
			this.telleTecdeLayoutControlItem.Control = this.telleTecdeEdit;
			this.telleTecdeLayoutControlItem.Location = new System.Drawing.Point(68, 54);
			this.telleTecdeLayoutControlItem.Name = "telleTecdeLayoutControlItem";
			this.telleTecdeLayoutControlItem.Size = new System.Drawing.Size(155, 24);
			resources.ApplyResources(this.telleTecdeLayoutControlItem, "telleTecdeLayoutControlItem");
			this.telleTecdeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.telleTecdeLayoutControlItem.TextSize = new System.Drawing.Size(82, 13);
			this.telleTecdeLayoutControlItem.TextToControlDistance = 5;
			// 
			// versionLayoutControlItem
			// 
			this.versionLayoutControlItem.Control = this.versionEdit;
			this.versionLayoutControlItem.Location = new System.Drawing.Point(223, 54);
			this.versionLayoutControlItem.Name = "versionLayoutControlItem";
			this.versionLayoutControlItem.Size = new System.Drawing.Size(102, 24);
			resources.ApplyResources(this.versionLayoutControlItem, "versionLayoutControlItem");
			this.versionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.versionLayoutControlItem.TextSize = new System.Drawing.Size(33, 13);
			this.versionLayoutControlItem.TextToControlDistance = 5;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.isGeneratedCheckEdit;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 54);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(68, 24);
			this.layoutControlItem1.TextVisible = false;
			// 
			// queryNameLayoutControlGroup
			// 
			this.queryNameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutControlItem});
			this.queryNameLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.queryNameLayoutControlGroup.Name = "queryNameLayoutControlGroup";
			this.queryNameLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.queryNameLayoutControlGroup.Size = new System.Drawing.Size(325, 54);
			resources.ApplyResources(this.queryNameLayoutControlGroup, "queryNameLayoutControlGroup");
			// 
			// nameLayoutControlItem
			// 
			this.nameLayoutControlItem.Control = this.nameEdit;
			this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutControlItem.Name = "nameLayoutControlItem";
			this.nameLayoutControlItem.Size = new System.Drawing.Size(315, 24);
			resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
			this.nameLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.nameLayoutControlItem.TextToControlDistance = 0;
			this.nameLayoutControlItem.TextVisible = false;
			// 
			// paramsTabbedControlGroup
			// 
			resources.ApplyResources(this.paramsTabbedControlGroup, "paramsTabbedControlGroup");
			this.paramsTabbedControlGroup.Location = new System.Drawing.Point(0, 277);
			this.paramsTabbedControlGroup.Name = "paramsTabbedControlGroup";
			this.paramsTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.paramsTabbedControlGroup.SelectedTabPage = this.gridColumnLayoutControlGroup;
			this.paramsTabbedControlGroup.Size = new System.Drawing.Size(325, 404);
			this.paramsTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.keyTableLayoutControlGroup,
            this.gridColumnLayoutControlGroup});
			// 
			// gridColumnLayoutControlGroup
			// 
			this.gridColumnLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem2,
            this.minWidthLayoutControlItem,
            this.maxWidthLayoutControlItem,
            this.decimalsLayoutControlItem,
            this.storedDecimalsLayoutControlItem,
            this.formatStringLayoutControlItem,
            this.columnTypeIdLayoutControlItem,
            this.columnIndexLayoutControlItem,
            this.backColorLayoutControlItem,
            this.emptySpaceItem1});
			this.gridColumnLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.gridColumnLayoutControlGroup.Name = "gridColumnLayoutControlGroup";
			this.gridColumnLayoutControlGroup.Size = new System.Drawing.Size(317, 375);
			resources.ApplyResources(this.gridColumnLayoutControlGroup, "gridColumnLayoutControlGroup");
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.columnDataGrid;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(317, 139);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.queryButton;
			this.layoutControlItem3.Location = new System.Drawing.Point(205, 345);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(112, 30);
			this.layoutControlItem3.TextVisible = false;
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 345);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(205, 30);
			// 
			// minWidthLayoutControlItem
			// 
			this.minWidthLayoutControlItem.Control = this.minWidthEdit;
			this.minWidthLayoutControlItem.Location = new System.Drawing.Point(0, 163);
			this.minWidthLayoutControlItem.Name = "minWidthLayoutControlItem";
			this.minWidthLayoutControlItem.Size = new System.Drawing.Size(317, 24);
			resources.ApplyResources(this.minWidthLayoutControlItem, "minWidthLayoutControlItem");
			this.minWidthLayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			// 
			// maxWidthLayoutControlItem
			// 
			this.maxWidthLayoutControlItem.Control = this.maxWidthEdit;
			resources.ApplyResources(this.maxWidthLayoutControlItem, "maxWidthLayoutControlItem");
			this.maxWidthLayoutControlItem.Location = new System.Drawing.Point(0, 187);
			this.maxWidthLayoutControlItem.Name = "maxWidthLayoutControlItem";
			this.maxWidthLayoutControlItem.Size = new System.Drawing.Size(317, 24);
			this.maxWidthLayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			// 
			// decimalsLayoutControlItem
			// 
			this.decimalsLayoutControlItem.Control = this.decimalsEdit;
			this.decimalsLayoutControlItem.Location = new System.Drawing.Point(0, 259);
			this.decimalsLayoutControlItem.Name = "decimalsLayoutControlItem";
			this.decimalsLayoutControlItem.Size = new System.Drawing.Size(317, 24);
			resources.ApplyResources(this.decimalsLayoutControlItem, "decimalsLayoutControlItem");
			this.decimalsLayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			// 
			// storedDecimalsLayoutControlItem
			// 
			this.storedDecimalsLayoutControlItem.Control = this.storedDecimalsEdit;
			this.storedDecimalsLayoutControlItem.Location = new System.Drawing.Point(0, 283);
			this.storedDecimalsLayoutControlItem.Name = "storedDecimalsLayoutControlItem";
			this.storedDecimalsLayoutControlItem.Size = new System.Drawing.Size(317, 24);
			resources.ApplyResources(this.storedDecimalsLayoutControlItem, "storedDecimalsLayoutControlItem");
			this.storedDecimalsLayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			// 
			// formatStringLayoutControlItem
			// 
			this.formatStringLayoutControlItem.Control = this.formatStringEdit;
			this.formatStringLayoutControlItem.Location = new System.Drawing.Point(0, 307);
			this.formatStringLayoutControlItem.Name = "formatStringLayoutControlItem";
			this.formatStringLayoutControlItem.Size = new System.Drawing.Size(317, 24);
			resources.ApplyResources(this.formatStringLayoutControlItem, "formatStringLayoutControlItem");
			this.formatStringLayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			// 
			// columnTypeIdLayoutControlItem
			// 
			this.columnTypeIdLayoutControlItem.Control = this.columnTypeIdLookUpEdit;
			this.columnTypeIdLayoutControlItem.Location = new System.Drawing.Point(0, 235);
			this.columnTypeIdLayoutControlItem.Name = "columnTypeIdLayoutControlItem";
			this.columnTypeIdLayoutControlItem.Size = new System.Drawing.Size(317, 24);
			resources.ApplyResources(this.columnTypeIdLayoutControlItem, "columnTypeIdLayoutControlItem");
			this.columnTypeIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.columnTypeIdLayoutControlItem.TextSize = new System.Drawing.Size(150, 20);
			this.columnTypeIdLayoutControlItem.TextToControlDistance = 5;
			// 
			// columnIndexLayoutControlItem
			// 
			this.columnIndexLayoutControlItem.Control = this.columnIndexEdit;
			this.columnIndexLayoutControlItem.Location = new System.Drawing.Point(0, 139);
			this.columnIndexLayoutControlItem.Name = "columnIndexLayoutControlItem";
			this.columnIndexLayoutControlItem.Size = new System.Drawing.Size(317, 24);
			resources.ApplyResources(this.columnIndexLayoutControlItem, "columnIndexLayoutControlItem");
			this.columnIndexLayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			// 
			// backColorLayoutControlItem
			// 
			this.backColorLayoutControlItem.Control = this.backColorEdit;
			this.backColorLayoutControlItem.Location = new System.Drawing.Point(0, 211);
			this.backColorLayoutControlItem.Name = "backColorLayoutControlItem";
			this.backColorLayoutControlItem.Size = new System.Drawing.Size(317, 24);
			resources.ApplyResources(this.backColorLayoutControlItem, "backColorLayoutControlItem");
			this.backColorLayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 331);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(317, 14);
			// 
			// keyTableLayoutControlGroup
			// 
			this.keyTableLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tableParamTypeLayoutControlItem,
            this.fieldMappingLayoutControlGroup,
            this.paramColumnCloserEmptySpaceItem});
			this.keyTableLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.keyTableLayoutControlGroup.Name = "keyTableLayoutControlGroup";
			this.keyTableLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.keyTableLayoutControlGroup.Size = new System.Drawing.Size(317, 375);
			resources.ApplyResources(this.keyTableLayoutControlGroup, "keyTableLayoutControlGroup");
			// 
			// tableParamTypeLayoutControlItem
			// 
			this.tableParamTypeLayoutControlItem.Control = this.keyTableTypeLookUpEdit;
			this.tableParamTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.tableParamTypeLayoutControlItem.Name = "tableParamTypeLayoutControlItem";
			this.tableParamTypeLayoutControlItem.Size = new System.Drawing.Size(317, 42);
			resources.ApplyResources(this.tableParamTypeLayoutControlItem, "tableParamTypeLayoutControlItem");
			this.tableParamTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.tableParamTypeLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.tableParamTypeLayoutControlItem.TextSize = new System.Drawing.Size(313, 13);
			this.tableParamTypeLayoutControlItem.TextToControlDistance = 5;
			// 
			// fieldMappingLayoutControlGroup
			// 
			this.fieldMappingLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.id1LayoutControlItem,
            this.id2LayoutControlItem,
            this.id3LayoutControlItem,
            this.id4LayoutControlItem,
            this.str1LayoutControlItem,
            this.str2LayoutControlItem,
            this.str3LayoutControlItem,
            this.date1LayoutControlItem,
            this.date2LayoutControlItem,
            this.guid1LayoutControlItem});
			this.fieldMappingLayoutControlGroup.Location = new System.Drawing.Point(0, 42);
			this.fieldMappingLayoutControlGroup.Name = "fieldMappingLayoutControlGroup";
			this.fieldMappingLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 0, 0, 0);
			this.fieldMappingLayoutControlGroup.Size = new System.Drawing.Size(317, 266);
			resources.ApplyResources(this.fieldMappingLayoutControlGroup, "fieldMappingLayoutControlGroup");
			// 
			// id1LayoutControlItem
			// 
			this.id1LayoutControlItem.Control = this.id1SrcEdit;
			this.id1LayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.id1LayoutControlItem.Name = "id1LayoutControlItem";
			this.id1LayoutControlItem.Size = new System.Drawing.Size(307, 24);
			resources.ApplyResources(this.id1LayoutControlItem, "id1LayoutControlItem");
			this.id1LayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			this.id1LayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// id2LayoutControlItem
			// 
			this.id2LayoutControlItem.Control = this.id2SrcEdit;
			resources.ApplyResources(this.id2LayoutControlItem, "id2LayoutControlItem");
			this.id2LayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.id2LayoutControlItem.Name = "id2LayoutControlItem";
			this.id2LayoutControlItem.Size = new System.Drawing.Size(307, 24);
			this.id2LayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			this.id2LayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// id3LayoutControlItem
			// 
			this.id3LayoutControlItem.Control = this.id3SrcEdit;
			resources.ApplyResources(this.id3LayoutControlItem, "id3LayoutControlItem");
			this.id3LayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.id3LayoutControlItem.Name = "id3LayoutControlItem";
			this.id3LayoutControlItem.Size = new System.Drawing.Size(307, 24);
			this.id3LayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			this.id3LayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// id4LayoutControlItem
			// 
			this.id4LayoutControlItem.Control = this.id4SrcEdit;
			resources.ApplyResources(this.id4LayoutControlItem, "id4LayoutControlItem");
			this.id4LayoutControlItem.Location = new System.Drawing.Point(0, 72);
			this.id4LayoutControlItem.Name = "id4LayoutControlItem";
			this.id4LayoutControlItem.Size = new System.Drawing.Size(307, 24);
			this.id4LayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			this.id4LayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// str1LayoutControlItem
			// 
			this.str1LayoutControlItem.Control = this.str1SrcEdit;
			resources.ApplyResources(this.str1LayoutControlItem, "str1LayoutControlItem");
			this.str1LayoutControlItem.Location = new System.Drawing.Point(0, 96);
			this.str1LayoutControlItem.Name = "str1LayoutControlItem";
			this.str1LayoutControlItem.Size = new System.Drawing.Size(307, 24);
			this.str1LayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			this.str1LayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// str2LayoutControlItem
			// 
			this.str2LayoutControlItem.Control = this.str2SrcEdit;
			resources.ApplyResources(this.str2LayoutControlItem, "str2LayoutControlItem");
			this.str2LayoutControlItem.Location = new System.Drawing.Point(0, 120);
			this.str2LayoutControlItem.Name = "str2LayoutControlItem";
			this.str2LayoutControlItem.Size = new System.Drawing.Size(307, 24);
			this.str2LayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			this.str2LayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// str3LayoutControlItem
			// 
			this.str3LayoutControlItem.Control = this.str3SrcEdit;
			resources.ApplyResources(this.str3LayoutControlItem, "str3LayoutControlItem");
			this.str3LayoutControlItem.Location = new System.Drawing.Point(0, 144);
			this.str3LayoutControlItem.Name = "str3LayoutControlItem";
			this.str3LayoutControlItem.Size = new System.Drawing.Size(307, 24);
			this.str3LayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			this.str3LayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// date1LayoutControlItem
			// 
			this.date1LayoutControlItem.Control = this.date1SrcEdit;
			resources.ApplyResources(this.date1LayoutControlItem, "date1LayoutControlItem");
			this.date1LayoutControlItem.Location = new System.Drawing.Point(0, 168);
			this.date1LayoutControlItem.Name = "date1LayoutControlItem";
			this.date1LayoutControlItem.Size = new System.Drawing.Size(307, 24);
			this.date1LayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			this.date1LayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// date2LayoutControlItem
			// 
			this.date2LayoutControlItem.Control = this.date2SrcEdit;
			resources.ApplyResources(this.date2LayoutControlItem, "date2LayoutControlItem");
			this.date2LayoutControlItem.Location = new System.Drawing.Point(0, 192);
			this.date2LayoutControlItem.Name = "date2LayoutControlItem";
			this.date2LayoutControlItem.Size = new System.Drawing.Size(307, 24);
			this.date2LayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			this.date2LayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// guid1LayoutControlItem
			// 
			this.guid1LayoutControlItem.Control = this.guid1SrcEdit;
			resources.ApplyResources(this.guid1LayoutControlItem, "guid1LayoutControlItem");
			this.guid1LayoutControlItem.Location = new System.Drawing.Point(0, 216);
			this.guid1LayoutControlItem.Name = "guid1LayoutControlItem";
			this.guid1LayoutControlItem.Size = new System.Drawing.Size(307, 24);
			this.guid1LayoutControlItem.TextSize = new System.Drawing.Size(217, 13);
			this.guid1LayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// paramColumnCloserEmptySpaceItem
			// 
			this.paramColumnCloserEmptySpaceItem.Location = new System.Drawing.Point(0, 308);
			this.paramColumnCloserEmptySpaceItem.Name = "paramColumnCloserEmptySpaceItem";
			this.paramColumnCloserEmptySpaceItem.Size = new System.Drawing.Size(317, 67);
			// 
			// queryTableAdapter
			// 
			this.queryTableAdapter.ClearBeforeFill = true;
			// 
			// queryMappingTableAdapter
			// 
			this.queryMappingTableAdapter.ClearBeforeFill = true;
			// 
			// DynamicColumnQueryDialogCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "DynamicColumnQueryDialogCX";
			this.Shown += new System.EventHandler(this.DynamicColumnQueryDialogCX_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.backColorEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridColumnBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dynamicColumnQueryDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnIndexEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnTypeIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.formatStringEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.storedDecimalsEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.decimalsEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.minWidthEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.queryMappingDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.queryMappingBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbeRioQueryDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.queryMappingGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.destinationClassLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.versionEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.telleTecdeEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.id1SrcEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dynamicColumnQueryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.keyTableTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sqlScriptText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.id2SrcEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.id3SrcEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.id4SrcEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.str1SrcEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.str2SrcEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.str3SrcEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.date1SrcEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.date2SrcEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guid1SrcEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.maxWidthEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sqlLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sqlLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.queryMappingLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.queryMappingDataGridLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteTextLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.telleTecdeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.versionLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.queryNameLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paramsTabbedControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridColumnLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.minWidthLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.maxWidthLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.decimalsLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.storedDecimalsLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.formatStringLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnTypeIdLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columnIndexLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.backColorLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.keyTableLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tableParamTypeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldMappingLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.id1LayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.id2LayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.id3LayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.id4LayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.str1LayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.str2LayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.str3LayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.date1LayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.date2LayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.guid1LayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paramColumnCloserEmptySpaceItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
	}
}
}
