/*
 * Declares Predictor, an internal class in the Jalsanex.Custom namespace that has no members of
 * its own.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraEditors.Controls;

namespace Jalsanex.Custom
{
  class Predictor
  {
  }

}
