// Stand-in for ZetaHtmlEditControl.HtmlEditUserControl (the HTML editor control; no registry serves it), written from the suite's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Windows.Forms;

namespace ZetaHtmlEditControl
{
	/// <summary>
	/// An HTML editor with a toolbar. HTMLValue is the edited HTML; the toolbar's field menu lists
	/// CobraFields (key: the placeholder's name, value: its caption) and inserts the chosen one at the
	/// caret as an INPUT placeholder element, which the mail merge replaces by name.
	/// </summary>
	public class HtmlEditUserControl : UserControl
	{
		private readonly ToolStrip toolStrip;
		private readonly ToolStripDropDownButton fieldsButton;
		private readonly HtmlEditControl htmlEditControl;
		private List<DictionaryEntry> cobraFields = new List<DictionaryEntry>();
		private bool isCobraFieldsToolStrip = true;
		private int nextFieldNumber = 1;

		public HtmlEditUserControl()
		{
			htmlEditControl = new HtmlEditControl { Dock = DockStyle.Fill };
			fieldsButton = new ToolStripDropDownButton("Mezők");
			toolStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
			toolStrip.Items.Add(fieldsButton);
			Controls.Add(htmlEditControl);
			Controls.Add(toolStrip);
		}

		/// <summary>The editing surface.</summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public HtmlEditControl HtmlEditControl { get { return htmlEditControl; } }

		/// <summary>The edited HTML.</summary>
		public string HTMLValue
		{
			get { return htmlEditControl.DocumentText; }
			set { htmlEditControl.DocumentText = value; }
		}

		public bool IsToolbarVisible
		{
			get { return toolStrip.Visible; }
			set { toolStrip.Visible = value; }
		}

		/// <summary>Whether the toolbar offers the field menu.</summary>
		public bool IsCobraFieldsToolStrip
		{
			get { return isCobraFieldsToolStrip; }
			set { isCobraFieldsToolStrip = value; fieldsButton.Visible = value && cobraFields.Count > 0; }
		}

		/// <summary>The fields that can be inserted: key is the placeholder's name, value its caption.</summary>
		public List<DictionaryEntry> CobraFields
		{
			get { return cobraFields; }
			set
			{
				cobraFields = value ?? new List<DictionaryEntry>();
				fieldsButton.DropDownItems.Clear();
				foreach (var item in cobraFields)
				{
					var entry = item;
					fieldsButton.DropDownItems.Add(Convert.ToString(entry.Value), null, (s, e) => InsertField(entry));
				}
				fieldsButton.Visible = isCobraFieldsToolStrip && cobraFields.Count > 0;
			}
		}

		/// <summary>Inserts a field's placeholder at the caret; its look is kept in controlStyleList under its id.</summary>
		public void InsertField(DictionaryEntry field)
		{
			string name = Convert.ToString(field.Key);
			string id;
			do id = name + nextFieldNumber++; while (htmlEditControl.controlStyleList.Exists(s => s.ControlId == id));
			var style = new ControlStyle(id);
			htmlEditControl.controlStyleList.Add(style);
			htmlEditControl.InsertHtml(string.Format("<INPUT id=\"{0}\" name=\"{1}\" value=\"{2}\" readOnly>",
				WebUtility.HtmlEncode(id), WebUtility.HtmlEncode(name), WebUtility.HtmlEncode(Convert.ToString(field.Value))));
		}
	}
}
