/*
 * A WinForms user control that shows a query parameter as read-only label text and implements
 * ICustomQueryInput. Value and Caption both read and write the same label text, so setting one
 * replaces the other. SetValue is raised only when Enabled changes, not when the text is set.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;

namespace RalbeRio.Query
{
	/// <summary>
	/// Summary description for ucParamInputLabel.
	/// </summary>
	public class ucParamInputLabel : System.Windows.Forms.UserControl, ICustomQueryInput
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private ToolTip ucToolTip;
		private Label valueLabel;


		public SqlConnection Connection
		{
			get;
			set;
		}

		public ucParamInputLabel()
		{
			InitializeComponent();
		}

		public event RalbeRio.Query.CustomQueryInputEventHandler SetValue;
		public event RalbeRio.Query.CustomQueryInputEventHandler GetValue;
		public event RalbeRio.Query.CustomQueryInputEventHandler CheckReplaceable;

		#region Proprietà di ICustomQueryInput

		public string InputText { get; set; }
		public string ReplaceStr { get; set; }
		public string TableName { get; set; }
		public string DisplayField { get; set; }
		public string ReturnField { get; set; }
		public string ShowCriteria { get; set; }
		public string ClearValue { get; set; }
		public bool IsReplacable { get; private set; }

		public Int32 TypeId { private get; set; }

		/// <summary>
		/// Returns the label text, or the literal "NULL" while the control is disabled.
		/// </summary>
		public string Value
		{
			get
			{
				if (!this.Enabled)
				{
					return "NULL";
				}
				return valueLabel.Text;
			}
			set
			{
				valueLabel.Text = value;
			}
		}

		/// <summary>
		/// Shares valueLabel.Text with Value, so a caption set after LoadData overwrites the loaded
		/// value.
		/// </summary>
		public string Caption
		{
			get
			{
				return this.valueLabel.Text;
			}
			set
			{
				this.valueLabel.Text = value;
			}
		}

		public string ToolTip
		{
			get
			{
				return ucToolTip.GetToolTip(valueLabel);
			}
			set
			{
				ucToolTip.SetToolTip(valueLabel, value);
			}
		}

		#endregion

		#region Metodi di ICustomQueryInput members

		public void RefreshData(string NewValue, string AReplaceStr)
		{
		}

		public void LoadData(string initialValue)
		{
			// Only sets the label text. Unlike the check box control, no SetValue event follows.
			this.Value = initialValue;
		}

		#endregion

		protected virtual void OnSetValue(CustomQueryInputEventArgs e)
		{
			if (SetValue != null) { SetValue(this, e); }
		}

		protected virtual void OnGetValue(CustomQueryInputEventArgs e)
		{
			if (GetValue != null) { GetValue(this, e); }
		}

		protected virtual void OnCheckReplaceable(CustomQueryInputEventArgs e)
		{
			if (CheckReplaceable != null) { CheckReplaceable(this, e); }
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			// Base runs first so Value already reflects the new Enabled state. Disabling therefore
			// sends "NULL", and enabling sends the label text.
			base.OnEnabledChanged(e);

			CustomQueryInputEventArgs arg = new CustomQueryInputEventArgs();
			arg.Value = this.Value;
			arg.ReplaceStr = this.ReplaceStr;
			OnSetValue(arg);
		}
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					// Disposes ucToolTip, which InitializeComponent created inside this container.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucParamInputLabel));
			this.components = new System.ComponentModel.Container();
			this.ucToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.valueLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// ucToolTip
			// 
			this.ucToolTip.ShowAlways = true;
			// 
			// valueLabel
			// 
			resources.ApplyResources(this.valueLabel, "valueLabel");
			this.valueLabel.Name = "valueLabel";
			this.ucToolTip.SetToolTip(this.valueLabel, resources.GetString("valueLabel.ToolTip"));
			// 
			// ucParamInputLabel
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.valueLabel);
			this.Name = "ucParamInputLabel";
			this.ucToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.ResumeLayout(false);

		}
		#endregion
	}
}
