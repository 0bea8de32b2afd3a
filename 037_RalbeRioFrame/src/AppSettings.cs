/*
 * Keeps a user's window and startup preferences in an XML file in the application data folder. The
 * constructor builds the file path and loads it at once. Load resets every property to its
 * default, then reads a single Parameters element child by child. A child that is missing or
 * repeated keeps its default, and a missing file or bad value quietly stops loading, leaving
 * whatever was read so far. Save writes the same layout back, and StoreFormState and
 * RestoreFormState move window state between a Form and these properties.
 */
using System;

using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;



namespace RalbeRio.Frame

{
#region TAppSettings

  
  public class AppSettings
  {
    string mFileName = string.Empty;
    /// <summary>
    /// Name of the element under the document root that holds all settings; Load and Save both use
    /// it, so the layout read and the layout written stay the same.
    /// </summary>
    string mSectionParameres = "Parameters";

    public AppSettings()
    {
      // Load runs right away, so every property has a value as soon as the object is constructed.
      mFileName = Path.Combine(Jalsanex.Context.UI.CApplicationContext.AppDataFolder, "User.cfg");
      Load();
    }

    // methods 
    public void Reset()
    {
      // A zero size here means RestoreFormState will leave the form's own size unchanged.
      ShowSplash = true;
      FrameState = FormWindowState.Normal;
      FrameSize = new Size(0,0);
      FrameLocation = new Point(0,0);
      LastAlias = String.Empty;
      Language = String.Empty;
    }

    public void Load()
    {
      // Resetting first means a missing or unreadable file still leaves defaults, because the
      // empty catch below swallows every exception.
      Reset();
      try
      {
        XmlDocument doc = new XmlDocument();
        doc.Load(mFileName);
        XmlNode node = doc.DocumentElement;
        XmlNode entry = null;

        // Settings are read only when exactly one Parameters element is a direct child of the
        // root; zero or several leave the defaults.
        XmlNodeList items = node.SelectNodes(mSectionParameres);

        if (items.Count == 1)
        {
          entry = items.Item(0);
        }

        if (entry != null)
        {
          ShowSplash = true;
          FrameState = FormWindowState.Normal;
          FrameSize = new Size(0,0);
          FrameLocation = new Point(0,0);
          LastAlias = String.Empty;
          Language = String.Empty;

          // Convert.ToBoolean accepts the "True"/"False" text that Save writes; any other text
          // throws and skips every later setting.
          items = entry.SelectNodes("ShowSplash");
          if (items.Count == 1)
          {
            ShowSplash = Convert.ToBoolean(items.Item(0).InnerText);
          }

          items = entry.SelectNodes("FrameState");
          if (items.Count == 1)
          {
            // Enum.Parse expects a member name such as "Maximized", which is what
            // FrameState.ToString() writes in Save.
            FrameState = ((FormWindowState) (Enum.Parse(typeof(FormWindowState), items.Item(0).InnerText)));
          }

          XmlAttribute attr = null;
         
          items = entry.SelectNodes("FrameSize");
          if (items.Count == 1)
          {
            int width = 0;
            int height = 0;

            // A missing attribute stays 0, so an element with only Width="800" gives Size(800,0),
            // which RestoreFormState will not apply.
            attr = items.Item(0).Attributes["Width"];
            if (attr != null)
            {
              width = Convert.ToInt32(attr.Value);
            }
            attr = items.Item(0).Attributes["Height"];
            if (attr != null)
            {
              height = Convert.ToInt32(attr.Value);
            }

            FrameSize = new Size(width, height);
          }

          items = entry.SelectNodes("FrameLocation");
          if (items.Count == 1)
          {
            int left = 0;
            int top = 0;

            attr = items.Item(0).Attributes["Left"];
            if (attr != null)
            {
              left = Convert.ToInt32(attr.Value);
            }
            attr = items.Item(0).Attributes["Top"];
            if (attr != null)
            {
              top = Convert.ToInt32(attr.Value);
            }

            FrameLocation = new Point(left, top);
          }
 
          items = entry.SelectNodes("LastAlias");
          if (items.Count == 1)
          {
            LastAlias = items.Item(0).InnerText;
          }
          items = entry.SelectNodes("Language");
          if (items.Count == 1)
          {
            Language = items.Item(0).InnerText;
          }
         
        }
      }
      catch
      {
      }
    }

    public void Save()
    {     
      XmlTextWriter writer = null;
      try
      { 
        // The file is overwritten on each call, encoded with code page 1250.
        writer = new XmlTextWriter(mFileName, System.Text.Encoding.GetEncoding(1250));
        writer.Formatting = Formatting.Indented;
        writer.WriteStartDocument(true);
        writer.WriteComment("Cobra configuration file");
        writer.WriteStartElement("configuration");
        Save(writer);
        writer.WriteEndElement();
        writer.WriteEndDocument();
        writer.Flush();
        writer.Close();
      }
      catch (Exception)
      {
        throw;
      }
      finally
      {
        if (writer != null) writer.Close();
      }
    }

    /// <summary>
    /// Element and attribute names here must match the ones Load looks for.
    /// </summary>
    private void Save(XmlWriter writer)
    {

      writer.WriteStartElement(mSectionParameres);

      writer.WriteElementString("ShowSplash", ShowSplash.ToString());
      writer.WriteElementString("FrameState", FrameState.ToString());
      writer.WriteStartElement("FrameSize");
      writer.WriteAttributeString("Width", FrameSize.Width.ToString());
      writer.WriteAttributeString("Height", FrameSize.Height.ToString());
      writer.WriteEndElement();
      writer.WriteStartElement("FrameLocation");
      writer.WriteAttributeString("Left", FrameLocation.X.ToString());
      writer.WriteAttributeString("Top", FrameLocation.Y.ToString());
      writer.WriteEndElement();
      writer.WriteElementString("LastAlias", LastAlias.ToString());
      writer.WriteElementString("Language", Language.ToString());

      writer.WriteEndElement();
    }

    // properties
    public bool ShowSplash { get; set; }
    public FormWindowState FrameState { get; set; }
    public Size FrameSize { get; set; }
    public Point FrameLocation { get; set; }
    public String LastAlias { get; set; }
    public String Language { get; set; }
    // methods

    public void StoreFormState(Form form)
    {
      // While the form is maximized or minimized, RestoreBounds gives its normal bounds, so the
      // saved size is the one to return to.
      FrameState = form.WindowState;
      if (form.WindowState == FormWindowState.Normal)
      {
        FrameSize = form.Size;
        FrameLocation = form.Location;
      }
      else
      {
        FrameSize = form.RestoreBounds.Size;
        FrameLocation = form.RestoreBounds.Location;
      }

      // A minimized state is stored as Normal so the next start does not open minimized.
      if (FormWindowState.Minimized == FrameState) FrameState = FormWindowState.Normal;

    }
    public void RestoreFormState(Form form)
    {
      Size aSize = FrameSize;

      // The size is applied only when both dimensions are positive, e.g. the default (0,0) keeps
      // the designer size.
      if (aSize.Height > 0)
      {
        if (FrameSize.Width > 0)
        {
          form.Size = FrameSize;
        }
      }

      form.Location = FrameLocation;

      // The state is set last, so a maximized form first gets its saved normal bounds and then
      // maximizes.
      form.WindowState = FrameState;
    }
    

  }
#endregion
}
