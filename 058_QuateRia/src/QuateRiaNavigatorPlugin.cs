/*
 * Registers a navigator plugin with two main-menu commands. The Manufacturing command shows a
 * ProductionAction form, and the Manufacturing.Maintenance command shows a QuateRiaParamDialog as
 * a dialog and disposes it afterwards. QuateRiaParam holds ids and move names, which Reset sets to
 * zero and empty, and it reports IsValid once three of its ids are positive.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;
using Jalsanex.Custom;

namespace QuateRia
{
    public class QuateRiaNavigatorPlugin : NavigatorPlugin
    {
        public override string Name => "QuateRia";
        /// <summary>
        /// A new Guid is built on each read, but always from the same constant string, so every
        /// read returns an equal value.
        /// </summary>
        public override Guid GUID => new Guid("691B4475-565B-4BD8-A35E-4C9B172EB1B1");

        public QuateRiaNavigatorPlugin()
        {
            // Both commands receive this plugin's GUID through their constructors.
            Commands.Add(new ProductionCommand(GUID));
            Commands.Add(new ProductionParamCommand(GUID));
        }
    }

    internal class ProductionCommand : NavigatorPluginCommand
    {
        public override Guid Guid => new Guid("AC7B8EA2-37B4-4354-8511-DBD254199F73");

        public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;

        public override string Path => "Manufacturing";

        public override string Name => "QuateRia";

        public override string Text => "Donga feldolgozás könyvelése";

        public ProductionCommand(Guid pluginGuid) : base(pluginGuid)
        {
        }

        public override void ExecuteCommand()
        {
            new ProductionAction().SafeShow();
        }
    }

    internal class ProductionParamCommand : NavigatorPluginCommand
    {
        public override Guid Guid => new Guid("267202F3-C55E-486E-A696-E5B4B3CED727");

        public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Main;

        public override string Path => "Manufacturing.Maintenance";

        public override string Name => "QuateRiaParam";

        public override string Text => "Donga feldolgozás - beállítások";

        public ProductionParamCommand(Guid pluginGuid) : base(pluginGuid)
        {
        }

        public override void ExecuteCommand()
        {
            // The using block disposes the dialog once SafeShowDialog returns or throws.
            using (var form = new QuateRiaParamDialog())
            {
                form.SafeShowDialog();
            }
        }
    }

    internal class QuateRiaParam
    {
        public Guid Guid { get; private set; }
        public int ProductPartNoId { get; set; }
        public int MainProductPropertyId { get; set; }
        public int ByProductPropertyId { get; set; }
        public int ProcessedProductBookingTypeId { get; set; }
        public int MainProductBookingTypeId { get; set; }
        public int ByProductBookingTypeId { get; set; }
        public string ProcessedProductMoveName { get; set; }
        public string MainProductMoveName { get; set; }
        public string ByProductMoveName { get; set; }

        public QuateRiaParam()
        {
            // The private setter means no outside code can change this value after construction.
            Guid = new Guid("6816B9C3-4EA1-4167-9922-4A769AA37AEB");
            // Because the constructor calls Reset, a new instance starts with zero ids and empty
            // move names rather than null strings.
            Reset();
        }

        public void Reset()
        {
            ProductPartNoId = 0;
            MainProductPropertyId = 0;
            ByProductPropertyId = 0;
            ProcessedProductBookingTypeId = 0;
            MainProductBookingTypeId = 0;
            ByProductBookingTypeId = 0;
            ProcessedProductMoveName = string.Empty;
            MainProductMoveName = string.Empty;
            ByProductMoveName = string.Empty;
        }

        /// <summary>
        /// Only the part number and the two property ids are checked. For example, ids 5, 3 and 0
        /// give false.
        /// </summary>
        public bool IsValid => ProductPartNoId > 0 && MainProductPropertyId > 0 && ByProductPropertyId > 0;
    }
}
