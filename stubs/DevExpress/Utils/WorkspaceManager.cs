// Stand-in for DevExpress type DevExpress.Utils.WorkspaceManager, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraGrid;

namespace DevExpress.Utils
{
	/// <summary>
	/// Named workspaces of a target control: a workspace holds the sizes of its named child controls
	/// and the column layouts of its grids' views. CaptureWorkspace takes them, ApplyWorkspace puts
	/// them back, Save/LoadWorkspace write and read a workspace as XML.
	/// </summary>
	public class WorkspaceManager : Component
	{
		private readonly Dictionary<string, XElement> workspaces = new Dictionary<string, XElement>();

		public WorkspaceManager() { }
		public WorkspaceManager(IContainer container) { container?.Add(this); }

		public Control TargetControl { get; set; }
		public DefaultBoolean AllowTransitionAnimation { get; set; }
		public DevExpress.Utils.Animation.Transition TransitionType { get; set; }

		private IEnumerable<Control> Descendants(Control control)
		{
			foreach (Control child in control.Controls)
			{
				yield return child;
				foreach (var inner in Descendants(child)) yield return inner;
			}
		}

		/// <summary>Takes the current state of the target control as workspace name (replacing one when asked to).</summary>
		public void CaptureWorkspace(string name, bool replace = false)
		{
			if (TargetControl == null || (!replace && workspaces.ContainsKey(name))) return;
			var root = new XElement("Workspace", new XAttribute("Name", name));
			foreach (var control in Descendants(TargetControl).Where(c => !string.IsNullOrEmpty(c.Name)))
			{
				var element = new XElement("Control", new XAttribute("Name", control.Name),
					new XAttribute("Width", control.Width), new XAttribute("Height", control.Height));
				var grid = control as GridControl;
				if (grid != null && grid.MainView != null)
				{
					using (var stream = new MemoryStream())
					{
						grid.MainView.SaveLayoutToStream(stream);
						stream.Position = 0;
						element.Add(XElement.Load(stream));
					}
				}
				root.Add(element);
			}
			workspaces[name] = root;
		}

		/// <summary>Puts the state of a captured or loaded workspace back on the target control.</summary>
		public bool ApplyWorkspace(string name)
		{
			XElement root;
			if (TargetControl == null || !workspaces.TryGetValue(name, out root)) return false;
			var controls = Descendants(TargetControl).Where(c => !string.IsNullOrEmpty(c.Name)).GroupBy(c => c.Name).ToDictionary(g => g.Key, g => g.First());
			foreach (var element in root.Elements("Control"))
			{
				Control control;
				if (!controls.TryGetValue((string)element.Attribute("Name"), out control)) continue;
				if (control.Dock == DockStyle.None || control.Dock == DockStyle.Left || control.Dock == DockStyle.Right)
					control.Width = (int)element.Attribute("Width");
				if (control.Dock == DockStyle.None || control.Dock == DockStyle.Top || control.Dock == DockStyle.Bottom)
					control.Height = (int)element.Attribute("Height");
				var layout = element.Element("Layout");
				var grid = control as GridControl;
				if (layout != null && grid != null && grid.MainView != null)
				{
					using (var stream = new MemoryStream())
					{
						layout.Save(stream);
						stream.Position = 0;
						grid.MainView.RestoreLayoutFromStream(stream);
					}
				}
			}
			return true;
		}

		public bool RemoveWorkspace(string name)
		{
			return workspaces.Remove(name);
		}

		public void SaveWorkspace(string name, Stream stream, bool createIfNotExist = false)
		{
			if (!workspaces.ContainsKey(name))
			{
				if (!createIfNotExist) throw new ArgumentException("No workspace named " + name, "name");
				CaptureWorkspace(name, true);
			}
			workspaces[name].Save(stream);
		}

		/// <summary>Reads a workspace written by SaveWorkspace and keeps it under name.</summary>
		public bool LoadWorkspace(string name, Stream stream)
		{
			var root = XElement.Load(stream);
			workspaces[name] = root;
			return true;
		}
	}
}
