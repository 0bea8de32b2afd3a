// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.CheckBoxStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public enum CheckBoxStyle
	{
		Default = 0,
		Radio, Custom, CheckBox, SvgCheckBox1, SvgFlag1, SvgFlag2, SvgHeart, SvgLock, SvgRadio1, SvgRadio2, SvgStar1, SvgStar2,
		SvgThumb, SvgToggle1, SvgYesNo, SvgToggleSwitch1, SvgRadioButton1,
		SvgCircleCheckBox, SvgSwitch1, SvgCheckBox2, SvgRadioButton2, SvgToggle5, Light, SvgToggle3
	}
}
