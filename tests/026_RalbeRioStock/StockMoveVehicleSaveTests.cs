using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Runtime.Serialization;
using RalbeRio.Stock;
using Xunit;

namespace Tests.RalbeRioStock
{
	/// <summary>
	/// A delivery's vehicle and its forwarder: the stock move out dialog's vehicle control (AvatarVehicleControlX, bound
	/// to the dialog's StockMoveDataSet) adds the row under its source id, the avatar the dialog loaded (0 while the move is
	/// new); StockMove.Store gives such a row the move's avatar and writes it with the vehicle adapter's INSERT, after the
	/// move's own rows.
	/// </summary>
	public class StockMoveVehicleSaveTests : IDisposable
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		private static readonly FieldInfo SystemProfileValues =
			typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
		private readonly object mSavedValues = SystemProfileValues.GetValue(null);

		/// <summary>Thrown where the save would send the vehicle's INSERT to the database.</summary>
		private sealed class InsertReached : Exception { }

		public StockMoveVehicleSaveTests()
		{
			// The change log asks the system profile whether webhooks are on.
			SystemProfileValues.SetValue(null, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase));
		}

		public void Dispose()
		{
			SystemProfileValues.SetValue(null, mSavedValues);
		}

		[Fact]
		public void TheVehicleRowIsInsertedWithItsForwarderUnderTheMovesAvatar()
		{
			// A saved draft delivery as StockMove's load leaves it: its header and its addressee.
			var data = new StockMoveDataSet();
			StockMoveDataSet.StockMoveRow header = data.StockMove.NewStockMoveRow();
			header.Id = 5;
			header.AvatarId = 42;
			header.Side = -1;
			header.TypeId = (int)StockMoveTypes.Value.Draft;
			header.DocumentTypeId = (int)DocumentType.Value.Delivery;
			header.CancellationState = 0;
			data.StockMove.AddStockMoveRow(header);
			StockMoveDataSet.VoucherAddressRow addressee = data.VoucherAddress.NewVoucherAddressRow();
			addressee.TypeId = (int)RalbeRio.Util.VoucherAddressTypes.Value.Addressee;
			addressee.SrcAvatarId = 42;
			data.VoucherAddress.AddVoucherAddressRow(addressee);
			data.AcceptChanges();

			// The vehicle as the control enters it (by column name) with the forwarder chosen in its grid.
			DataRow vehicle = data.Tables["AvatarVehicle"].NewRow();
			vehicle["AvatarId"] = 0;
			vehicle["Country"] = "H";
			vehicle["PlateNumber"] = "ABC-123";
			vehicle["VehicleType"] = 1;
			vehicle["ForwarderPartnerId"] = 77;
			data.Tables["AvatarVehicle"].Rows.Add(vehicle);

			// The move as its constructors leave it, made without them: they read the profile and fill from the database.
			var move = (StockMove)FormatterServices.GetUninitializedObject(typeof(StockMove));
			foreach (FieldInfo field in typeof(StockMove).GetFields(Any))
				if (field.FieldType.Name.EndsWith("TableAdapter"))
					field.SetValue(move, Activator.CreateInstance(field.FieldType));
			typeof(StockMove).GetProperty("StockMoveDataSet").SetValue(move, data);
			typeof(Jalsanex.Db.ConnectedObject).GetProperty("Connection").SetValue(move, new SqlConnection());

			object vehicles = typeof(StockMove).GetField("avatarVehicleTableAdapter", Any).GetValue(move);
			var adapter = (SqlDataAdapter)vehicles.GetType().GetProperty("Adapter", Any).GetValue(vehicles);
			SqlCommand insert = null;
			adapter.RowUpdating += (sender, e) =>
			{
				insert = (SqlCommand)e.Command;
				throw new InsertReached();
			};

			var ex = Assert.Throws<TargetInvocationException>(() => typeof(StockMove).GetMethod("Store", Any).Invoke(move, null));

			Assert.IsType<InsertReached>(ex.InnerException);
			Assert.Same(adapter.InsertCommand, insert);
			Assert.Equal(77, insert.Parameters["@ForwarderPartnerId"].Value);
			Assert.Equal(42, insert.Parameters["@AvatarId"].Value);
			Assert.Equal("ABC-123", insert.Parameters["@PlateNumber"].Value);
		}
	}
}
