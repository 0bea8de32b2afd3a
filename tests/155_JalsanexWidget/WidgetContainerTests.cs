/*
 * Exercises the widget work space with small test widgets declared here: a counter widget that
 * counts refills or throws on demand, a widget whose HasRight is false, a custom manager that
 * registers one descriptor, and a navigator plug-in. The container tests read a layout into a
 * WidgetContainer on a form, write it back, pass it through XML serialization and read it again.
 * They compare tiles by a one-line description that leaves out the tile Id. The wrapper tests call
 * PerformUpdate directly and move LastDataUpdate back to make a refresh due. Each form-based body
 * runs through WidgetHost.Run.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Widget;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace Tests.JalsanexWidget
{
	/// <summary>A widget that counts its refills, or fails them while Fail is set.</summary>
	public class CounterWidget : WidgetBase
	{
		public CounterWidget()
		{
			// The wrapper shows this caption as its text and adds " | Error" after a failed
			// refill.
			Caption = "Counter";
		}

		public bool Fail { get; set; }

		public int Refills { get; private set; }

		/// <summary>
		/// A failing refill throws before the counter moves, so Refills counts only successful
		/// refills.
		/// </summary>
		public override void OnRefill()
		{
			if (Fail)
				throw new InvalidOperationException("No data.");
			Refills++;
		}
	}

	/// <summary>A widget the current user has no right to.</summary>
	public class ForbiddenWidget : WidgetBase
	{
		/// <summary>
		/// Reading a layout skips tiles of this type, as the container test shows.
		/// </summary>
		public override bool HasRight()
		{
			return false;
		}
	}

	/// <summary>Offers one widget per stored item, as the frame's custom widget manager does.</summary>
	public class StoredItemWidgetManager : CustomWidgetManagerBase
	{
		/// <summary>
		/// Serves as both the descriptor key and the tile TypeName that a layout uses to ask for
		/// this manager's widget.
		/// </summary>
		public const string Id = "Tests.JalsanexWidget.StoredItem:7";

		public List<string> AskedFor { get; } = new List<string>();

		/// <summary>
		/// Records every id it is asked for, treating null as no ids. It then stores its descriptor
		/// in the shared static WidgetManager.WidgetDescriptors; the descriptor builds a
		/// CounterWidget and carries the ItemId property that ends up on the tile.
		/// </summary>
		public override void EnumerateWidgets(List<string> usedWidgetTypeIds)
		{
			AskedFor.AddRange(usedWidgetTypeIds ?? new List<string>());
			WidgetManager.WidgetDescriptors[Id] = new WidgetDescriptor
			{
				Id = Id,
				Type = typeof(CounterWidget),
				TypeName = Id,
				Caption = "Stored item 7",
				Properties = new Dictionary<string, string> { { "ItemId", "7" } },
			};
		}
	}

	public class WidgetPlugin : NavigatorPlugin
	{
		public override string Name => "Widgets";

		public override Guid GUID => new Guid("6b1e0c7a-2f43-4d3e-9a51-0c2d7e8f9a10");
	}

	/// <summary>
	/// The frame's work space: ContoFrame.LoadWidgets reads the user's layout into the container,
	/// ContoFrame.SaveWidgets and the frame's closing write it back (XML in ContoUser.Widgets), and
	/// the container's settings dialog reads an edited layout in again.
	/// </summary>
	public class WidgetContainerTests
	{
		/// <summary>
		/// The local file path of the test assembly, taken from its CodeBase URI; tiles point at it
		/// so their widget types load from this assembly.
		/// </summary>
		private static readonly string TestAssemblyFile = new Uri(typeof(CounterWidget).Assembly.CodeBase).LocalPath;

		private static WidgetContainer NewContainer(Form form)
		{
			var container = new WidgetContainer { CultureInfo = CultureInfo.InvariantCulture, Dock = DockStyle.Fill };
			form.Controls.Add(container);
			return container;
		}

		private static WidgetSettings Tile(Type type, int column, int row)
		{
			// Every tile spans 5 columns and 4 rows and refreshes every 15 minutes; only its type
			// and start cell vary.
			return new WidgetSettings
			{
				TypeName = type.FullName,
				AssemblyCodeBase = TestAssemblyFile,
				ColumnIndex = column,
				RowIndex = row,
				ColumnSpan = 5,
				RowSpan = 4,
				DataUpdateIntervalInMinutes = 15,
			};
		}

		/// <summary>As ContoFrame.SetWidgetContainerSettings stores it and GetWidgetContainerSettings reads it.</summary>
		private static WidgetContainerSettings ThroughUserProfile(WidgetContainerSettings settings)
		{
			// Serializing and deserializing in memory means any setting the XmlSerializer cannot
			// carry is already lost before the assertions run.
			var serializer = new XmlSerializer(typeof(WidgetContainerSettings));
			string xml;
			using (var writer = new StringWriter())
			{
				serializer.Serialize(writer, settings);
				xml = writer.ToString();
			}
			using (var reader = new StringReader(xml))
				return (WidgetContainerSettings)serializer.Deserialize(reader);
		}

		private static string Describe(WidgetSettings s)
		{
			// Renders a tile as one string of type, assembly path, column, row, spans, interval
			// and properties as key=value. The Id is left out, so tiles from two containers can
			// compare equal.
			string properties = s.Properties == null ? "" : string.Join(",", s.Properties.Select(p => p.Key + "=" + p.Value));
			return $"{s.TypeName}|{s.AssemblyCodeBase}|{s.ColumnIndex},{s.RowIndex},{s.ColumnSpan},{s.RowSpan}|{s.DataUpdateIntervalInMinutes}|{properties}";
		}

		[Fact]
		public void TheLayoutIsSavedToTheUserProfileAndRestoredFromIt()
		{
			WidgetHost.Run(TheLayoutIsSavedToTheUserProfileAndRestoredFromItInHost);
		}

		private static void TheLayoutIsSavedToTheUserProfileAndRestoredFromItInHost()
		{
			using (var form = new Form())
			{
				WidgetContainer container = NewContainer(form);
				var layout = new WidgetContainerSettings { Columns = 12, Rows = 8 };
				WidgetSettings tile = Tile(typeof(CounterWidget), 3, 2);
				tile.Properties = new List<KeyValuePair> { new KeyValuePair("Filter", "open") };
				layout.WidgetsSettings.Add(tile);
				// One tile of a loadable type gives exactly one widget.
				container.ReadSettings(layout, null, true);
				Assert.Equal(1, container.WidgetsCount);

				WidgetContainerSettings saved = ThroughUserProfile(container.WriteSettings());
				Assert.Equal(12, saved.Columns);
				Assert.Equal(8, saved.Rows);
				WidgetSettings savedTile = Assert.Single(saved.WidgetsSettings);
				// Only the two ends of the description are compared; the assembly path between
				// them is not checked here.
				Assert.StartsWith(typeof(CounterWidget).FullName + "|", Describe(savedTile));
				Assert.EndsWith("|3,2,5,4|15|Filter=open", Describe(savedTile));

				// A second container on the same form reads the saved layout, and writing it again
				// must give the same tile description.
				WidgetContainer restored = NewContainer(form);
				restored.ReadSettings(saved, null, true);
				WidgetContainerSettings again = restored.WriteSettings();
				Assert.Equal(12, again.Columns);
				Assert.Equal(8, again.Rows);
				Assert.Equal(Describe(savedTile), Describe(Assert.Single(again.WidgetsSettings)));
			}
		}

		[Fact]
		public void ReadingALayoutAgainKeepsItsTilesDropsTheOnesLeftOutAndSkipsWidgetsThatCannotBeCreated()
		{
			WidgetHost.Run(ReadingALayoutAgainKeepsItsTilesDropsTheOnesLeftOutAndSkipsWidgetsThatCannotBeCreatedInHost);
		}

		private static void ReadingALayoutAgainKeepsItsTilesDropsTheOnesLeftOutAndSkipsWidgetsThatCannotBeCreatedInHost()
		{
			using (var form = new Form())
			{
				WidgetContainer container = NewContainer(form);
				var layout = new WidgetContainerSettings { Columns = 32, Rows = 18 };
				layout.WidgetsSettings.Add(Tile(typeof(CounterWidget), 0, 0));
				layout.WidgetsSettings.Add(Tile(typeof(CounterWidget), 8, 0));
				// ForbiddenWidget denies the right and the fourth tile names a type that does not
				// exist. Of the four tiles, only the two counters become widgets.
				layout.WidgetsSettings.Add(Tile(typeof(ForbiddenWidget), 16, 0));
				WidgetSettings unknown = Tile(typeof(CounterWidget), 24, 0);
				unknown.TypeName = "Tests.JalsanexWidget.NoSuchWidget";
				layout.WidgetsSettings.Add(unknown);
				container.ReadSettings(layout, null);
				Assert.Equal(2, container.WidgetsCount);

				// The settings dialog hands back the container's own layout, edited.
				WidgetContainerSettings edited = container.WriteSettings();
				// The first tile's Id is kept to check that the tile read back from the edited
				// layout still carries it.
				Guid kept = edited.WidgetsSettings[0].Id;
				edited.WidgetsSettings[0].RowIndex = 6;
				// The second counter is removed from the edited layout, so reading it again must
				// drop that widget.
				edited.WidgetsSettings.RemoveAt(1);
				container.ReadSettings(edited, null);

				WidgetSettings tile = Assert.Single(container.WriteSettings().WidgetsSettings);
				Assert.Equal(kept, tile.Id);
				Assert.Equal(6, tile.RowIndex);
			}
		}

		[Fact]
		public void ACustomManagersWidgetIsCreatedFromItsDescriptorWithItsProperties()
		{
			WidgetHost.Run(ACustomManagersWidgetIsCreatedFromItsDescriptorWithItsPropertiesInHost);
		}

		private static void ACustomManagersWidgetIsCreatedFromItsDescriptorWithItsPropertiesInHost()
		{
			var manager = new StoredItemWidgetManager();
			// The manager list is static and shared; the finally block removes the manager again
			// so later tests do not see it.
			WidgetManager.CustomWidgetManagers.Add(manager);
			try
			{
				using (var form = new Form())
				{
					WidgetContainer container = NewContainer(form);
					var layout = new WidgetContainerSettings();
					// Only the type name and a 4 × 4 span are given; the widget type and the
					// ItemId property come from the manager's descriptor.
					layout.WidgetsSettings.Add(new WidgetSettings { TypeName = StoredItemWidgetManager.Id, ColumnSpan = 4, RowSpan = 4 });
					container.ReadSettings(layout, null, true);

					// Reading the layout asked the manager to enumerate with this tile's type id
					// among the used ones.
					Assert.Contains(StoredItemWidgetManager.Id, manager.AskedFor);
					WidgetSettings tile = Assert.Single(container.WriteSettings().WidgetsSettings);
					Assert.Equal(StoredItemWidgetManager.Id, tile.TypeName);
					KeyValuePair property = Assert.Single(tile.Properties);
					Assert.Equal("ItemId", property.Key);
					Assert.Equal("7", property.Value);
				}
			}
			finally
			{
				WidgetManager.CustomWidgetManagers.Remove(manager);
			}
		}

		[Fact]
		public void ALicensedPluginsWidgetsKeepThePluginFileAsTheirLocation()
		{
			WidgetHost.Run(ALicensedPluginsWidgetsKeepThePluginFileAsTheirLocationInHost);
		}

		private static void ALicensedPluginsWidgetsKeepThePluginFileAsTheirLocationInHost()
		{
			// PluginUtil registers the widgets of each plug-in assembly it loads.
			PluginRegister register = new PluginRegister(typeof(NavigatorPlugin).FullName, null);
			// Registers WidgetPlugin from the test assembly file under the NavigatorPlugin type.
			// LoadPlugins must load exactly that one plug-in before the layout is read.
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), typeof(WidgetPlugin).FullName, typeof(NavigatorPlugin).FullName,
				typeof(WidgetPlugin).FullName, TestAssemblyFile, false, null);
			var loaded = new List<NavigatorPlugin>();
			PluginUtil.LoadPlugins<NavigatorPlugin>(register, false, false, loaded.Add);
			Assert.Single(loaded);

			using (var form = new Form())
			{
				WidgetContainer container = NewContainer(form);
				var layout = new WidgetContainerSettings();
				layout.WidgetsSettings.Add(Tile(typeof(CounterWidget), 0, 0));
				container.ReadSettings(layout, null);
				// A tile whose type lives in the plug-in's assembly is written back with that
				// assembly file as its location.
				Assert.Equal(TestAssemblyFile, Assert.Single(container.WriteSettings().WidgetsSettings).AssemblyCodeBase);
			}
		}

		[Fact]
		public void ATilesStartIsKeptInsideTheGrid()
		{
			// Worked: column 40 in a 32-column grid is pulled back to 31, the last column, and row
			// -3 is raised to 0. Both spans still fit, so they stay as given.
			var tile = new WidgetSettings { ColumnIndex = 40, RowIndex = -3, ColumnSpan = 1, RowSpan = 2 };
			tile.AdjustPositionAndSize(32, 18);
			Assert.Equal(31, tile.ColumnIndex);
			Assert.Equal(0, tile.RowIndex);
			Assert.Equal(1, tile.ColumnSpan);
			Assert.Equal(2, tile.RowSpan);
		}

		[Fact]
		public void ATileThatWouldReachPastTheGridEndsAtItsLastCell()
		{
			// Worked: column 2 with span 5 in 4 columns can only cover columns 2 and 3, so the
			// span becomes 2. Row 3 with span 5 in 4 rows keeps only row 3, so the span becomes 1.
			var tile = new WidgetSettings { ColumnIndex = 2, RowIndex = 3, ColumnSpan = 5, RowSpan = 5 };
			tile.AdjustPositionAndSize(4, 4);
			Assert.Equal(2, tile.ColumnSpan);
			Assert.Equal(1, tile.RowSpan);
		}
	}

	/// <summary>
	/// The container's update thread refreshes each tile through its wrapper (WidgetWrapper.PerformUpdate)
	/// on the tile's schedule.
	/// </summary>
	public class WidgetWrapperTests
	{
		/// <summary>
		/// The same test assembly path as in the container tests, so the wrapper can load
		/// CounterWidget.
		/// </summary>
		private static readonly string TestAssemblyFile = new Uri(typeof(CounterWidget).Assembly.CodeBase).LocalPath;

		private static WidgetWrapper Wrapper(Form form, int intervalInMinutes)
		{
			// The wrapper gets a fresh Id. The form is shown because a control's Visible reads
			// false while its parent is hidden, and the error test checks visibility.
			var wrapper = new WidgetWrapper(Guid.NewGuid(), typeof(CounterWidget).FullName, TestAssemblyFile) { Dock = DockStyle.Fill };
			wrapper.ReadSettings(new WidgetSettings { TypeName = typeof(CounterWidget).FullName, DataUpdateIntervalInMinutes = intervalInMinutes });
			form.Controls.Add(wrapper);
			form.Show();
			return wrapper;
		}

		[Fact]
		public void ATileRefreshesAtOnceThenWhenItsIntervalHasPassedOrWhenAskedTo()
		{
			WidgetHost.Run(ATileRefreshesAtOnceThenWhenItsIntervalHasPassedOrWhenAskedToInHost);
		}

		private static void ATileRefreshesAtOnceThenWhenItsIntervalHasPassedOrWhenAskedToInHost()
		{
			using (var form = new Form())
			{
				WidgetWrapper wrapper = Wrapper(form, 15);
				var widget = (CounterWidget)wrapper.Widget;

				// The first call refreshes at once; the second call, within the 15 minutes, does
				// nothing and returns false.
				Assert.True(wrapper.PerformUpdate());
				Assert.Equal(1, widget.Refills);
				Assert.False(wrapper.PerformUpdate());
				Assert.Equal(1, widget.Refills);
				// The next refresh is set from the time of the first one, so it lies just under 15
				// minutes from now.
				Assert.InRange(wrapper.NextDataUpdate, DateTime.Now.AddMinutes(14), DateTime.Now.AddMinutes(15));

				// DataUpdate makes the tile due at once, whatever its schedule.
				wrapper.DataUpdate();
				Assert.True(wrapper.PerformUpdate());
				Assert.Equal(2, widget.Refills);
				Assert.Equal("Counter", wrapper.Text);
			}
		}

		[Fact]
		public void WithoutAnIntervalATileRefreshesOnlyWhenAsked()
		{
			WidgetHost.Run(WithoutAnIntervalATileRefreshesOnlyWhenAskedInHost);
		}

		private static void WithoutAnIntervalATileRefreshesOnlyWhenAskedInHost()
		{
			using (var form = new Form())
			{
				WidgetWrapper wrapper = Wrapper(form, 0);
				Assert.True(wrapper.PerformUpdate());
				// An interval of 0 leaves no scheduled time, shown as DateTime.MaxValue, so only
				// DataUpdate brings another refresh.
				Assert.Equal(DateTime.MaxValue, wrapper.NextDataUpdate);
				Assert.False(wrapper.PerformUpdate());
				wrapper.DataUpdate();
				Assert.True(wrapper.PerformUpdate());
				Assert.Equal(2, ((CounterWidget)wrapper.Widget).Refills);
			}
		}

		[Fact]
		public void AFailedRefreshShowsItsErrorInPlaceOfTheWidgetUntilARefreshSucceeds()
		{
			WidgetHost.Run(AFailedRefreshShowsItsErrorInPlaceOfTheWidgetUntilARefreshSucceedsInHost);
		}

		private static void AFailedRefreshShowsItsErrorInPlaceOfTheWidgetUntilARefreshSucceedsInHost()
		{
			using (var form = new Form())
			{
				WidgetWrapper wrapper = Wrapper(form, 15);
				var widget = (CounterWidget)wrapper.Widget;
				Assert.True(wrapper.PerformUpdate());
				// Besides the widget, the wrapper has exactly one child, the message control,
				// which stays hidden while refills succeed.
				Control message = wrapper.Controls.Cast<Control>().Single(c => c != widget);
				Assert.False(message.Visible);

				// The next scheduled refresh (its 15 minutes have passed) fails.
				widget.Fail = true;
				// Moving the last update 16 minutes back makes the 15-minute refresh due without
				// waiting.
				wrapper.LastDataUpdate = DateTime.Now.AddMinutes(-16);
				// A failed refill still counts as a performed update; the failure shows in
				// RefillSuccess and AfterRefillSuccess instead.
				Assert.True(wrapper.PerformUpdate());
				Assert.False(wrapper.RefillSuccess);
				Assert.False(wrapper.AfterRefillSuccess);
				// On failure the caption gets " | Error", the widget is hidden and the message
				// control shows the exception text.
				Assert.Equal("Counter | Error", wrapper.Text);
				Assert.False(widget.Visible);
				Assert.True(message.Visible);
				Assert.Contains("No data.", message.Text);

				widget.Fail = false;
				wrapper.LastDataUpdate = DateTime.Now.AddMinutes(-16);
				Assert.True(wrapper.PerformUpdate());
				Assert.Equal("Counter", wrapper.Text);
				Assert.True(widget.Visible);
				Assert.False(message.Visible);
				// The failed refill threw before counting, so two successful refills give 2.
				Assert.Equal(2, widget.Refills);
			}
		}
	}
}
