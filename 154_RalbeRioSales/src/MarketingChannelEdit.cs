/*
 * Input control for choosing a marketing channel. It uses a CMarketingChannelField as its data
 * field. When the base control raises its lookup, it opens the channel dialog preselected on the
 * current id, and a different channel confirmed with OK becomes the new Value and is reported as a
 * committed change.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using System.ComponentModel;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Sales
{
   [ToolboxItem( true )]
   [ToolboxBitmap( typeof( Sales.MarketingChannelEdit ) )]
   [
   Description( "Adatbeviteli mező marketing csatornákhoz." )
   ]

   public class MarketingChannelEdit : EditBase
   {
      protected CMarketingChannelField mDataField = null;

      public MarketingChannelEdit()
      {
         mDataField = new CMarketingChannelField();
         base.EditLookup += new EventHandler( MarketingChannelEdit_EditLookup );
      }

      public int MarketingChannelId { get { return mDataField.MarketingChannelId; } }
      public string MarketingChannelName { get { return mDataField.MarketingChannelName; } }
      public override CDataField DataField { get { return mDataField; } }

      /// <summary>
      /// Hidden from the designer, and its accessors drop handlers, so outside code cannot
      /// subscribe. The constructor attaches through base.EditLookup, which reaches the base event
      /// directly.
      /// </summary>
      [Browsable( false )]
      public override event EventHandler EditLookup
      {
         add { }
         remove { }
      }

      private void MarketingChannelEdit_EditLookup( object sender, EventArgs e )
      {
         MarketingChannelFormHandler handler = new MarketingChannelFormHandler();
         handler.Id = MarketingChannelId;
         if ( handler.ShowDialog() == DialogResult.OK )
         {
            // Reselecting the same channel raises no commit notification.
            if ( MarketingChannelId != handler.Id )
            {
               Value = handler.Id;
               OnDataChangeCommitted();
            }
         }
      }
   } //MarketingChannelEdit
} //RalbeRio.Sales
