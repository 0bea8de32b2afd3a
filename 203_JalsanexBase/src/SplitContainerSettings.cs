/*
 * Captures the name, splitter position and collapsed state of a DevExpress split container so they
 * can be stored and compared. Equality, hashing and both operators depend only on ControlName, so
 * two settings for the same control are equal even when their positions or collapsed flags differ.
 */
namespace Jalsanex.Base;

using System.ComponentModel;
using System;
using DevExpress.XtraEditors;

[Serializable]
public class SplitContainerSettings : IEquatable<SplitContainerSettings>
{
	[DefaultValue(null)]
	public string ControlName;

	[DefaultValue(0)]
	public int SplitterPosition;

	[DefaultValue(false)]
	public bool Collapsed;

	public SplitContainerSettings()
	{
	}

	/// <summary>
	/// Takes a one-time snapshot of the control's current state; later changes to the control are
	/// not reflected here.
	/// </summary>
	public SplitContainerSettings(SplitContainerControl splitContainerControl)
		: this()
	{
		this.ControlName = splitContainerControl.Name;
		this.SplitterPosition = splitContainerControl.SplitterPosition;
		this.Collapsed = splitContainerControl.Collapsed;
	}

	/// <summary>
	/// MemberwiseClone copies all three fields; the ControlName string is shared, and strings
	/// cannot be changed.
	/// </summary>
	public SplitContainerSettings ShallowCopy()
	{
		return (SplitContainerSettings)this.MemberwiseClone();
	}

	public bool Equals(SplitContainerSettings other)
	{
		// The comparison with null goes through the overloaded != operator, which takes its null
		// branch and uses object.Equals, so it never calls back into this method.
		return other != (SplitContainerSettings)null && this.ControlName == other.ControlName;
	}

	public override bool Equals(object obj)
	{
		if (obj == (object)null)
		{
			return false;
		}
		SplitContainerSettings splitContainerSettings = obj as SplitContainerSettings;
		if ((object)splitContainerSettings == null)
		{
			return false;
		}
		return this.Equals(splitContainerSettings);
	}

	public override int GetHashCode()
	{
		return this.ControlName.GetHashCode();
	}

	/// <summary>
	/// Both null gives true and exactly one null gives false; otherwise the result comes from
	/// comparing ControlName through Equals.
	/// </summary>
	public static bool operator ==(SplitContainerSettings splitContainerSettings1, SplitContainerSettings splitContainerSettings2)
	{
		if ((object)splitContainerSettings1 == null || (object)splitContainerSettings2 == null)
		{
			return object.Equals(splitContainerSettings1, splitContainerSettings2);
		}
		return splitContainerSettings1.Equals(splitContainerSettings2);
	}

	public static bool operator !=(SplitContainerSettings splitContainerSettings1, SplitContainerSettings splitContainerSettings2)
	{
		if ((object)splitContainerSettings1 == null || (object)splitContainerSettings2 == null)
		{
			return !object.Equals(splitContainerSettings1, splitContainerSettings2);
		}
		return !splitContainerSettings1.Equals(splitContainerSettings2);
	}
}
