/*
 * A WinForms user control that shows one query parameter as a check box and implements
 * ICustomQueryInput. The check state is turned into the string Value. Each change of the check
 * state or of Enabled raises SetValue, carrying that string together with ReplaceStr, so a
 * subscriber can put the value into the query text.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Query
{
	/// <summary>
	/// Summary description for ucParamInputCheckBox.
	/// </summary>
	public class ucParamInputCheckBox : System.Windows.Forms.UserControl, RalbeRio.Query.ICustomQueryInput
	{
		private System.Windows.Forms.CheckBox valueCheckBox;
		private System.ComponentModel.IContainer components = null;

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

		#endregion

		#region events

		public event RalbeRio.Query.CustomQueryInputEventHandler SetValue;
		public event RalbeRio.Query.CustomQueryInputEventHandler GetValue;
		public event RalbeRio.Query.CustomQueryInputEventHandler CheckReplaceable;

		#endregion

		public SqlConnection Connection
        {
            get;
            set;
        }

		private ToolTip ucToolTip;

		public ucParamInputCheckBox()
		{
			InitializeComponent();
		}

		#region Metodi di ICustomQueryInput members

		/// <summary>
		/// Yields "1" when checked and "0" when unchecked. A disabled control yields the literal
		/// text "NULL" whatever the check state, so disabling the control drops the filter value.
		/// </summary>
		public string Value
		{
			get 
			{
				if (!this.Enabled) { return "NULL"; }
				return ((valueCheckBox.Checked) ? "1" : "0");
			}
			set
			{
				// Only "1" or "true" in any letter case checks the box. Any other text, such as
				// "0", "yes" or "", clears it.
				valueCheckBox.Checked = ( value == "1" || value.ToLower() == "true");
			}
		}

		public string Caption
		{
			get
			{
				return this.valueCheckBox.Text;
			}
			set
			{
				this.valueCheckBox.Text = value;
			}
		}

		public string ToolTip
		{
			get
			{
				return ucToolTip.GetToolTip(valueCheckBox);
			}
			set
			{
				ucToolTip.SetToolTip(valueCheckBox, value);
			}
		}

		public void RefreshData(string NewValue, string AReplaceStr)
		{
		}

		public void LoadData(string InitialValue)
		{
            // CheckBox raises CheckedChanged only when the state actually flips. Loading "1" into
            // an already checked box therefore raises no SetValue.
            this.Value = InitialValue;
		}

		#endregion

		#region metodi delle form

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

		#endregion

		/// <summary>
		/// Wired in InitializeComponent. Forwards the new state as "1"/"0" (or "NULL" if disabled)
		/// to SetValue subscribers.
		/// </summary>
		private void valueCheckBox_CheckedChanged(object sender, EventArgs e)
		{
            //Rispetto al valore 'cambiato' del checkbox
			CustomQueryInputEventArgs arg = new CustomQueryInputEventArgs();
			arg.Value = this.Value;
			arg.ReplaceStr = this.ReplaceStr;
			OnSetValue(arg);
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			// Base runs first so Enabled already holds its new value. As a result Value reports
			// "NULL" right after disabling, and "1"/"0" after enabling.
			base.OnEnabledChanged(e);
            //Rispetto al valore 'abilitato/disabilitato' del singolo checkbox usato nel filtro della query
			CustomQueryInputEventArgs arg = new CustomQueryInputEventArgs();
			arg.Value = this.Value;
			arg.ReplaceStr = this.ReplaceStr;
			OnSetValue(arg);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					// The container owns ucToolTip, so the tool tip is disposed here.
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucParamInputCheckBox));
            this.valueCheckBox = new System.Windows.Forms.CheckBox();
            this.ucToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // valueCheckBox
            // 
            resources.ApplyResources(this.valueCheckBox, "valueCheckBox");
            this.valueCheckBox.Name = "valueCheckBox";
            this.valueCheckBox.UseVisualStyleBackColor = true;
            this.valueCheckBox.CheckedChanged += new System.EventHandler(this.valueCheckBox_CheckedChanged);
            // 
            // ucToolTip
            // 
            this.ucToolTip.ShowAlways = true;
            // 
            // ucParamInputCheckBox
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.valueCheckBox);
            this.Name = "ucParamInputCheckBox";
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
