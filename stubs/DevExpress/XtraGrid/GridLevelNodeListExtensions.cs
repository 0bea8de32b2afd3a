// Stand-in for DevExpress's GridLevelNodeCollection.Add(string, BaseView), written from the suite's callers (no
// registry serves DevExpress): GridLevelTree.Nodes is a list here, so the call is an extension of it.
using System.Collections.Generic;

namespace DevExpress.XtraGrid.Views.Base
{
	public static class GridLevelNodeListExtensions
	{
		/// <summary>Adds a detail level: the view that shows the child rows of the named relation.</summary>
		public static GridLevelNode Add(this List<GridLevelNode> nodes, string relationName, BaseView levelTemplate)
		{
			var node = new GridLevelNode { RelationName = relationName, LevelTemplate = levelTemplate };
			nodes.Add(node);
			return node;
		}
	}
}
