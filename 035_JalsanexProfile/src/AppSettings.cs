/*
 * Keeps per-user window and startup settings in memory and stores them as an XML file named
 * User.cfg in the application data folder. The constructor builds the path and calls Load. Load
 * first resets every value to its default, then applies whatever the Parameters element and the
 * FormSettings/FormSetting elements supply. Scalar settings live in auto-properties, while
 * per-form geometry lives in rows of the FormSetting table of an owned ConfigDataSet, keyed by the
 * form's full type name. Callers capture window state with StoreFrameState or StoreFormState,
 * apply it with the matching Restore method, and write everything back with Save; nothing reaches
 * the disk before Save.
 */
using System;
using System.Text;
using Jalsanex.Context;
using Jalsanex.Context.UI;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using Jalsanex.Db;

namespace Jalsanex.Profile
{
    /// <summary>
    /// Aplikační nastavení k osobnímu používání, například naposled zadaný připojovací řetězec,...
    /// </summary>
    public class AppSettings
    {
        /// <summary>
        /// Full path of the settings file; it is set once in the constructor and used by both Load
        /// and Save.
        /// </summary>
        private string mCfgFileName = String.Empty;
        /// <summary>
        /// Load reads this element only when exactly one such element sits directly under the root.
        /// </summary>
        private string mSectionParameres = "Parameters";
        /// <summary>
        /// Save writes this element name, while LoadFormSettings queries the literal path
        /// FormSettings/FormSetting, so the two must stay in agreement.
        /// </summary>
        private string mSectionFormSettings = "FormSettings";
        /// <summary>
        /// The FormSetting table holds one row per form type and is exposed through FormSettings
        /// and DataSet, so callers edit the same rows that Save writes.
        /// </summary>
        private ConfigDataSet mConfigDataSet = new ConfigDataSet();

        /// <summary>
        /// Načte nastavení ze souboru
        /// </summary>
        public AppSettings()
        {
            // The path must be set before Load runs, because Load reads the file through
            // CfgFileName.
            mCfgFileName = Path.Combine(CApplicationContext.AppDataFolder, "User.cfg");
            // Load swallows every read error, so construction succeeds even when the file is
            // missing or malformed, and the defaults from ResetParameters remain.
            Load();
        }

        #region Properties ------------------------------------------------------------
        /// <summary>
        /// Vrací nebo nastavuje, zda se má načítat a zobrazovat úvodní nabídka s formulářem pro 
        /// přihlášení do aplikace.
        /// </summary>
        public bool ShowSplash
        {
            get;
            set;
        }

        /// <summary>
        /// Vrací nebo nastavuje stav hlavního okna aplikace.
        /// </summary>
        public FormWindowState FrameState
        {
            get;
            set;
        }

        /// <summary>
        /// Vrací nebo nastavuje velikost hlavního okna aplikace.
        /// </summary>
        public Size FrameSize
        {
            get;
            set;
        }

        /// <summary>
        /// Vrací nebo nastavuje pozici hlavního okna aplikace.
        /// </summary>
        public Point FrameLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Vrací nebo nastavuje naposled použité nastavení připojení do databáze.
        /// </summary>
        public string LastAlias
        {
            get;
            set;
        }

        /// <summary>
        /// Vrací nebo nastavuje aplikační jazyk.
        /// </summary>
        public string Language
        {
            get;
            set;
        }

        /// <summary>
        /// Vrací nastavení formulářů.
        /// </summary>
        public ConfigDataSet.FormSettingDataTable FormSettings
        {
            get { return mConfigDataSet.FormSetting; }
        }

        /// <summary>
        /// Vrací dataset obsahující nastavení aplikace.
        /// </summary>
        public ConfigDataSet DataSet
        {
            get { return mConfigDataSet; }
        }

        /// <summary>
        /// Vrací název souboru, ze kterého se právě načítá nebo do kterého právě ukládá nastavení 
        /// aplikace.
        /// </summary>
        public string CfgFileName
        {
            get { return mCfgFileName; }
        }
        #endregion

        #region Public Functions ------------------------------------------------------
        /// <summary>
        /// Uloží nastavení hlavního okna aplikace.
        /// </summary>
        public void StoreFrameState(Form frame)
        {
            this.FrameState = frame.WindowState;

            // In the Normal state the live Size and Location are the restorable geometry. When the
            // window is maximized or minimized, RestoreBounds supplies the size and position it
            // would return to.
            if (frame.WindowState == FormWindowState.Normal)
            {
                this.FrameSize = frame.Size;
                this.FrameLocation = frame.Location;
            }
            else
            {
                this.FrameSize = frame.RestoreBounds.Size;
                this.FrameLocation = frame.RestoreBounds.Location;
            }

            // A minimized window is saved as Normal so that the next RestoreFrameState does not
            // bring the main window back minimized; a maximized state is kept.
            if (FormWindowState.Minimized == this.FrameState)
            {
                this.FrameState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// Obnoví nastavení hlavního okna aplikace.
        /// </summary>
        public void RestoreFrameState(Form frame)
        {
            // Size is applied only when both dimensions are positive, so a 0x0 size leaves the
            // form's own size. Location and state are always applied, and the state is applied
            // last, after the normal bounds.
            Size frameSize = this.FrameSize;
            if (frameSize.Height > 0 && FrameSize.Width > 0)
            {
                frame.Size = this.FrameSize;
            }

            frame.Location = this.FrameLocation;
            frame.WindowState = this.FrameState;
        }

        /// <summary>
        /// Uloží nastavení formuláře.
        /// </summary>
        public void StoreFormState(Form form)
        {
            // Fetches or creates the row for this form's type, so the first store for a new form
            // class adds a row to the table.
            ConfigDataSet.FormSettingRow formSetting = GetFormSetting(form);

            //zapamatujeme si rozměry okna
            if (FormWindowState.Minimized == form.WindowState)
            {
                // Minimized is recorded as Normal, as in StoreFrameState; the enum is stored in
                // the row as a short.
                formSetting.FormState = (short)FormWindowState.Normal;
            }
            else
            {
                formSetting.FormState = (short)form.WindowState;
            }

            // Same choice as StoreFrameState: live bounds in the Normal state, RestoreBounds
            // otherwise, so all four dimension columns are always filled.
            if (form.WindowState == FormWindowState.Normal)
            {
                formSetting.Width = form.Size.Width;
                formSetting.Height = form.Size.Height;
                formSetting.Left = form.Location.X;
                formSetting.Top = form.Location.Y;
            }
            else
            {
                formSetting.Width = form.RestoreBounds.Size.Width;
                formSetting.Height = form.RestoreBounds.Size.Height;
                formSetting.Left = form.RestoreBounds.Location.X;
                formSetting.Top = form.RestoreBounds.Location.Y;
            }
        }

        /// <summary>
        /// Obnoví nastavení formuláře.
        /// </summary>
        public void RestoreFormState(Form form)
        {
            // GetFormSetting adds an empty row if none exists. Restoring a form that was never
            // stored therefore leaves a row whose FormState is null, and the method returns at the
            // next check without touching the form.
            ConfigDataSet.FormSettingRow formSetting = GetFormSetting(form);

            if (formSetting.IsFormStateNull())
            {
                return;
            }

            int height = 0;
            int width = 0;

            // Null columns fall back to zero, which the positivity tests below treat as absent.
            if (!formSetting.IsHeightNull())
            {
                height = formSetting.Height;
            }

            if (!formSetting.IsWidthNull())
            {
                width = formSetting.Width;
            }

            // Size is applied only when both values are positive; for example, a stored 800x0
            // keeps the current size.
            if (height > 0 && width > 0)
            {
                form.Size = new Size(width, height);
            }

            int left = 0;
            int top = 0;

            if (!formSetting.IsLeftNull())
            {
                left = formSetting.Left;
            }

            if (!formSetting.IsTopNull())
            {
                top = formSetting.Top;
            }

            // Location is applied only when both coordinates are strictly positive. A form stored
            // at Left=0, or at Left=-1200 and Top=100, keeps its default position, while its size
            // and state are still restored.
            if (left > 0 && top > 0)
            {
                form.Location = new Point(left, top);
            }

            // The state is set after size and location. StoreFormState never records Minimized,
            // but a value loaded from the file can be any name that Enum.Parse accepted.
            form.WindowState = (FormWindowState)formSetting.FormState;
        }

        /// <summary>
        /// Looks up settings by the form's full type name, so every instance of one form class
        /// shares a single row. A missing row is created with only FormName set and added at once,
        /// so it becomes part of the next Save.
        /// </summary>
        public ConfigDataSet.FormSettingRow GetFormSetting(Form form)
        {
            string formName = form.GetType().FullName;
            ConfigDataSet.FormSettingRow row = FormSettings.FindByFormName(formName);
            if (row == null)
            {
                row = FormSettings.NewFormSettingRow();
                row.FormName = formName;
                this.FormSettings.AddFormSettingRow(row);
            }
            return row;
        }

        /// <summary>
        /// Uloží aplikační nastavení.
        /// </summary>
        public void Save()
        {
            // The writer creates or overwrites the file in UTF-8. The using block disposes the
            // writer even if writing throws, which can leave a partly written file.
            using (XmlTextWriter writer = new XmlTextWriter(this.CfgFileName, Encoding.UTF8))
            {
                writer.Formatting = Formatting.Indented;
                // Writes the declaration with standalone set, then a comment and the root element
                // that Load later reads as DocumentElement.
                writer.WriteStartDocument(true);
                writer.WriteComment("Cobra configuration file");
                writer.WriteStartElement("configuration");

                // The private overload writes the Parameters and FormSettings sections inside the
                // root element.
                Save(writer);

                writer.WriteEndElement(); //configuration
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();
            }
        }
        #endregion

        #region Private Functions -----------------------------------------------------
        /// <summary>
        /// Vyresetuje všechny proměnné na základní hodnoty.
        /// </summary>
        public void Reset()
        {
            // Restores the scalar defaults and drops every form row, so nothing held before the
            // reset survives.
            ResetParameters();
            FormSettings.Clear();
        }

        private void ResetParameters()
        {
            // Load leaves these defaults in place when the file or an element is missing;
            // LoadParameters passes the 400x300 frame size to LoadFormSize as its fallback.
            ShowSplash = true;
            FrameState = FormWindowState.Normal;
            FrameSize = new Size(400, 300);
            FrameLocation = new Point(0, 0);
            LastAlias = String.Empty;
            Language = String.Empty;
        }

        /// <summary>
        /// Načte nastavení aplikace.
        /// </summary>
        public void Load()
        {
            // Reset runs before reading, so a missing or unreadable file yields defaults rather
            // than the values held before the call.
            Reset();

            try
            {
                XmlDocument document = new XmlDocument();
                // With a null resolver the document fetches no external DTDs or entities while
                // loading.
                document.XmlResolver = null;
                document.Load(this.CfgFileName);
                XmlNode rootNode = document.DocumentElement;

                XmlNodeList nodes = rootNode.SelectNodes(mSectionParameres);
                // Zero or several Parameters elements leave the defaults untouched.
                if (nodes.Count == 1)
                {
                    // If LoadParameters throws, values parsed before the failure are kept, the
                    // rest stay at defaults, and form settings are still loaded.
                    try
                    {
                        LoadParameters(nodes.Item(0));
                    }
                    catch
                    {
                        //zachováme aspoň předchozí nastavení
                    }
                }

                // Any exception here reaches the outer catch; form rows added before it stay in
                // the table.
                LoadFormSettings(rootNode);
            }
            catch
            {
                //chybná konfigurace, zachováme aspoň předchozí nastavení
            }
        }

        /// <summary>
        /// Resets again, so a Parameters element that is present but partly filled gives defaults
        /// for the missing children. Each child is used only when it occurs exactly once.
        /// </summary>
        private void LoadParameters(XmlNode parametersNode)
        {
            //reset parametrů
            ResetParameters();

            if (parametersNode == null)
            {
                return;
            }

            //zobrazovat uvodni formular?
            XmlNodeList nodes = parametersNode.SelectNodes("ShowSplash");
            if (nodes.Count == 1)
            {
                bool showSplash = true;
                // An unparseable value such as "yes" is ignored, and ShowSplash stays true.
                if (Boolean.TryParse(nodes.Item(0).InnerText, out showSplash))
                {
                    ShowSplash = showSplash;
                }
            }

            //okno hlavní aplikace
            nodes = parametersNode.SelectNodes("FrameState");
            if (nodes.Count == 1)
            {
                try
                {
                    // Enum.Parse accepts the names Save writes, such as Maximized. An unknown name
                    // throws, and the empty catch keeps Normal.
                    this.FrameState = (FormWindowState)Enum.Parse(typeof(FormWindowState), nodes.Item(0).InnerText);
                }
                catch { }
            }

            nodes = parametersNode.SelectNodes("FrameSize");
            if (nodes.Count == 1)
            {
                // The current default size is passed as the fallback, so a missing or bad
                // attribute keeps it.
                this.FrameSize = this.LoadFormSize(nodes.Item(0), this.FrameSize);
            }

            nodes = parametersNode.SelectNodes("FrameLocation");
            if (nodes.Count == 1)
            {
                this.FrameLocation = this.LoadFormLocation(nodes.Item(0), this.FrameLocation);
            }

            //naposled pouzity alias
            nodes = parametersNode.SelectNodes("LastAlias");
            if (nodes.Count == 1)
            {
                // Inner text is taken verbatim; an empty element yields an empty string.
                this.LastAlias = nodes.Item(0).InnerText;
            }

            //aplikacni jazyk
            nodes = parametersNode.SelectNodes("Language");
            if (nodes.Count == 1)
            {
                this.Language = nodes.Item(0).InnerText;
            }
        }

        /// <summary>
        /// Each attribute falls back to defaultSize on its own. For example, a default of 400x300
        /// with Width="abc" and Height="600" gives 400x600. The 400 and 300 initializers are
        /// overwritten at once by the passed default.
        /// </summary>
        private Size LoadFormSize(XmlNode node, Size defaultSize)
        {
            int width = 400;
            int height = 300;
            width = defaultSize.Width;
            height = defaultSize.Height;

            XmlAttribute attribute = node.Attributes["Width"];
            if (attribute != null)
            {
                int w = width;
                if (Int32.TryParse(attribute.Value, out w))
                {
                    width = w;
                }
            }
            attribute = node.Attributes["Height"];
            if (attribute != null)
            {
                int h = height;
                if (Int32.TryParse(attribute.Value, out h))
                {
                    height = h;
                }
            }
            return new Size(width, height);
        }

        /// <summary>
        /// Left and Top use the same per-attribute fallback as LoadFormSize; a negative value
        /// parses and is kept.
        /// </summary>
        private Point LoadFormLocation(XmlNode node, Point defaultLocation)
        {

            int left = 0;
            int top = 0;
            left = defaultLocation.X;
            top = defaultLocation.Y;

            XmlAttribute attribute = node.Attributes["Left"];
            if (attribute != null)
            {
                int l = left;
                if (Int32.TryParse(attribute.Value, out l))
                {
                    left = l;
                }
            }
            attribute = node.Attributes["Top"];
            if (attribute != null)
            {
                int t = top;
                if (Int32.TryParse(attribute.Value, out t))
                {
                    top = t;
                }
            }

            return new Point(left, top);
        }

        /// <summary>
        /// Clears the rows first, so the table reflects only the file. Each FormSetting element
        /// needs a FormName attribute; without it the exception leaves the loop, earlier rows are
        /// kept, and Load catches the exception.
        /// </summary>
        private void LoadFormSettings(XmlNode rootNode)
        {
            FormSettings.Clear();

            if (rootNode == null)
            {
                return;
            }

            XmlNodeList nodes = null;

            XmlNodeList formNodes = rootNode.SelectNodes("FormSettings/FormSetting");
            foreach (XmlNode formNode in formNodes)
            {
                ConfigDataSet.FormSettingRow form = FormSettings.NewFormSettingRow();
                form.FormName = formNode.Attributes["FormName"].Value;

                nodes = formNode.SelectNodes("DefaultReport");
                if (nodes.Count == 1)
                {
                    int reportId = 0;
                    // DefaultReportId is set only on a successful parse; otherwise the column
                    // stays null and Save omits DefaultReport.
                    if (Int32.TryParse(nodes.Item(0).InnerText, out reportId))
                    {
                        form.DefaultReportId = reportId;
                    }
                }

                nodes = formNode.SelectNodes("FormState");
                if (nodes.Count == 1)
                {
                    XmlNode formStateNode = nodes.Item(0);

                    // An unknown State name falls back to Normal instead of failing the form.
                    try
                    {
                        object state = Enum.Parse(typeof(FormWindowState), formStateNode.Attributes["State"].Value);
                        FormWindowState formState = (FormWindowState)state;
                        form.FormState = (short)formState;
                    }
                    catch
                    {
                        form.FormState = (short)FormWindowState.Normal;
                    }

                    // Width, Height, Left and Top are read directly through Value, so a FormState
                    // element lacking any of them throws out of the whole loop. StoreFormState
                    // always fills all four, so the rows it produces round-trip.
                    int val = 0;
                    if (Int32.TryParse(formStateNode.Attributes["Width"].Value, out val))
                    {
                        form.Width = val;
                    }
                    if (Int32.TryParse(formStateNode.Attributes["Height"].Value, out val))
                    {
                        form.Height = val;
                    }
                    if (Int32.TryParse(formStateNode.Attributes["Left"].Value, out val))
                    {
                        form.Left = val;
                    }
                    if (Int32.TryParse(formStateNode.Attributes["Top"].Value, out val))
                    {
                        form.Top = val;
                    }
                }

                // The row is added even without a FormState child; its FormState then stays null,
                // and RestoreFormState ignores the row.
                FormSettings.AddFormSettingRow(form);
            }
        }

        /// <summary>
        /// Writes the layout that LoadParameters and LoadFormSettings read back. ToString yields
        /// True/False and enum names such as Maximized, which TryParse and Enum.Parse accept.
        /// </summary>
        private void Save(XmlWriter writer)
        {
            //parametry
            writer.WriteStartElement(mSectionParameres);

            writer.WriteElementString("ShowSplash", ShowSplash.ToString());
            writer.WriteElementString("FrameState", FrameState.ToString());

            // Size and location go into attributes whose names match those LoadFormSize and
            // LoadFormLocation look up.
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
            
            //nastaveni formularu
            writer.WriteStartElement(mSectionFormSettings);

            // Writes one FormSetting per row, in table order. Optional parts are written only for
            // non-null columns, so an empty row created by GetFormSetting becomes a bare
            // FormSetting element carrying only its name.
            foreach (ConfigDataSet.FormSettingRow form in FormSettings.Rows)
            {
                writer.WriteStartElement("FormSetting");
                writer.WriteAttributeString("FormName", form.FormName);

                //Id pouzivaneho reportu
                if (!form.IsDefaultReportIdNull())
                {
                    writer.WriteElementString("DefaultReport", form.DefaultReportId.ToString());
                }

                //stav okna
                if (!form.IsFormStateNull())
                {
                    writer.WriteStartElement("FormState");
                    // The short column is converted back to the enum name, because
                    // LoadFormSettings parses names.
                    writer.WriteAttributeString("State", ((FormWindowState)form.FormState).ToString());
                    if (!form.IsHeightNull())
                    {
                        writer.WriteAttributeString("Height", form.Height.ToString());
                    }
                    if (!form.IsWidthNull())
                    {
                        writer.WriteAttributeString("Width", form.Width.ToString());
                    }
                    if (!form.IsLeftNull())
                    {
                        writer.WriteAttributeString("Left", form.Left.ToString());
                    }
                    if (!form.IsTopNull())
                    {
                        writer.WriteAttributeString("Top", form.Top.ToString());
                    }
                    writer.WriteEndElement(); //FormState
                }

                writer.WriteEndElement(); //FormSetting
            }

            writer.WriteEndElement(); //FormSettings
        }
        #endregion
    }
}
