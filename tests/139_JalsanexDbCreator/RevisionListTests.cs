using Jalsanex.Db.Creator;
using RalbeRio.Data;
using Xunit;

namespace Tests.DbCreatorTool
{
	/// <summary>
	/// The database creator's revision list (ContoDbManager.ReadRevisions over VelvoRia's
	/// DatabaseRevision list): what the create dialog offers and what the frame colours against.
	/// </summary>
	public class RevisionListTests
	{
		[Fact]
		public void ReadRevisions_OffersTheExpectedRevisionAsCurrent()
		{
			ContoDbManager.ReadRevisions();

			Assert.Equal(Revision.Expected.ToString(), ContoDbManager.Revisions[ContoDbManager.Revisions.Count - 1]);
			Assert.Equal(Revision.Expected.ToString(), DbCreator.CurrentRevision);
			Assert.False(string.IsNullOrEmpty(DbCreator.CurrentProgramVersion));
			Assert.Equal(DbCreator.CurrentRevision, ContoDbManager.PublishedRevisions[ContoDbManager.PublishedRevisions.Count - 1].Revision);
			// A database at the current revision is green, an older one yellow, a newer one red.
			Assert.Equal(System.Drawing.Color.LightGreen, DbCreator.GetRevisionColor(Revision.Expected.ToString()));
			Assert.Equal(System.Drawing.Color.Khaki, DbCreator.GetRevisionColor(Revision.KARAT_DATASPACE_REVISION_2016_02_04.ToString()));
			Assert.Equal(System.Drawing.Color.LightCoral, DbCreator.GetRevisionColor((Revision.Expected + 1).ToString()));
		}
	}
}
