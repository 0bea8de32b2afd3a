/*
 * Holds a fixed list of browser descriptors and is the one place where tools list, describe, run
 * or fetch them. Every lookup by key goes through RequireDescriptor, a trimmed, case-insensitive
 * match, and then through HasRight. The listing methods silently leave out browsers the user may
 * not use, while Describe, Run and GetDescriptor throw a BrowserException. Run wraps the caller's
 * parameters and row limits in BrowserArguments and hands them to the descriptor's own Run. The
 * list is built once in the constructor and is only read afterwards.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Data;
using RalbeRio.MCPServer.Browsers.Contract;
using RalbeRio.MCPServer.Browsers.Finance;
using RalbeRio.MCPServer.Browsers.Firm;
using RalbeRio.MCPServer.Browsers.Invoice;
using RalbeRio.MCPServer.Browsers.Partner;
using RalbeRio.MCPServer.Browsers.Product;
using RalbeRio.MCPServer.Browsers.Sales;
using RalbeRio.MCPServer.Browsers.Stock;
using RalbeRio.MCPServer.Browsers.Worksheet;
using RalbeRio.MCPServer.Tools.Results;

namespace RalbeRio.MCPServer.Infrastructure;

/// <summary>
/// In-code catalog of supported browsers.
/// </summary>
internal sealed class BrowserCatalog
{
   public BrowserCatalog()
   {
      // This order is the order in which ListBrowsers and ListBrowserKeysForTableType return
      // entries; if two descriptors shared a key, RequireDescriptor would always pick the earlier
      // one.
      mDescriptors = new List<BrowserDescriptor>
      {
         new PartnerBrowserDescriptor(),
         new ContactBrowserDescriptor(),
         new ProductBrowserDescriptor(),
         new ProductPriceListDescriptor(),
         new EmployeeBrowserDescriptor(),
         new LedgerAccountBrowserDescriptor(),
         new CollectorBrowserDescriptor(),
         new InvoiceDraftBrowserDescriptor(),
         new InvoiceBrowserDescriptor(),
         new FinanceReceivableDraftBrowserDescriptor(),
         new FinanceReceivableBrowserDescriptor(),
         new FinancePayableDraftBrowserDescriptor(),
         new FinancePayableBrowserDescriptor(),
         new FinancePayableRegisterBrowserDescriptor(),
         new FinanceCashDraftBrowserDescriptor(),
         new FinanceCashBrowserDescriptor(),
         new FinanceBankBrowserDescriptor(),
         new FinanceMixedDraftBrowserDescriptor(),
         new FinanceMixedBrowserDescriptor(),
         new FinanceLiabilityBrowserDescriptor(),
         new PrepaymentBrowserDescriptor(),
         new OrderDraftBrowserDescriptor(),
         new OrderBrowserDescriptor(),
         new OfferDraftBrowserDescriptor(),
         new OfferBrowserDescriptor(),
         new CompletionDraftBrowserDescriptor(),
         new CompletionBrowserDescriptor(),
         new StockMoveDraftBrowserDescriptor(),
         new StockMovePlannedBrowserDescriptor(),
         new StockMoveBrowserDescriptor(),
         new DeliveryNoteDraftBrowserDescriptor(),
         new DeliveryNoteBrowserDescriptor(),
         new WorksheetDraftBrowserDescriptor(),
         new WorksheetBrowserDescriptor(),
         new ContractBrowserDescriptor(),
      };
   }

   /// <summary>
   /// The filters combine with AND, and a blank filter is ignored. category must equal the
   /// descriptor's category, ignoring case. name is a substring test against either the key or the
   /// description, so category 'Document' with name 'draft' keeps a document browser keyed
   /// 'InvoiceDraft'.
   /// </summary>
   public List<BrowserInfoDto> ListBrowsers( string category, string name )
   {
      var result = new List<BrowserInfoDto>();

      foreach( var descriptor in mDescriptors )
      {
         if( !string.IsNullOrWhiteSpace( category ) && !string.Equals( descriptor.Category, category.Trim(), StringComparison.OrdinalIgnoreCase ) )
         {
            continue;
         }

         if( !string.IsNullOrWhiteSpace( name ) && descriptor.Key.IndexOf( name.Trim(), StringComparison.OrdinalIgnoreCase ) < 0 && descriptor.Description.IndexOf( name.Trim(), StringComparison.OrdinalIgnoreCase ) < 0 )
         {
            continue;
         }

         // Browsers the user lacks rights to are dropped here without a trace, whereas Describe
         // and Run throw for them.
         if( !HasRight( descriptor ) )
         {
            continue;
         }

         result.Add( new BrowserInfoDto { key = descriptor.Key, category = descriptor.Category, description = descriptor.Description } );
      }

      return result;
   }

   /// <summary>
   /// Matches on RecordIdTableType, not TableType, so it also finds browsers whose rows carry ids
   /// of the given table while browsing another one; the int cast lets callers pass a raw table
   /// type id.
   /// </summary>
   public List<string> ListBrowserKeysForTableType( int tableTypeId )
   {
      var result = new List<string>();

      foreach( var descriptor in mDescriptors )
      {
         if( ( int ) descriptor.RecordIdTableType != tableTypeId )
         {
            continue;
         }

         if( !HasRight( descriptor ) )
         {
            continue;
         }

         result.Add( descriptor.Key );
      }

      return result;
   }

   public BrowserDescriptionDto Describe( string browserKey )
   {
      var descriptor = RequireDescriptor( browserKey );
      RequireRight( descriptor );

      var parameters = new List<BrowserParameterDto>();
      foreach( var parameter in descriptor.Parameters )
      {
         parameters.Add( new BrowserParameterDto
         {
            name = parameter.Name,
            type = parameter.Type,
            required = parameter.Required,
            defaultValue = parameter.DefaultValue,
            enumValues = parameter.EnumValues,
            description = parameter.Description
         } );
      }

      var childSets = new List<BrowserChildSetInfoDto>();
      foreach( var childSet in descriptor.ChildSets )
      {
         childSets.Add( new BrowserChildSetInfoDto { key = childSet.Key, description = childSet.Description } );
      }

      // hasCollectors is true exactly when the descriptor gives no reason why collectors are
      // unavailable. childRowsNote is filled only when there are no child sets, so an empty set
      // list always comes with its explanation.
      return new BrowserDescriptionDto
      {
         key = descriptor.Key,
         category = descriptor.Category,
         description = descriptor.Description,
         hasProperties = descriptor.PropertyLink != BrowserPropertyLink.None,
         recordIdColumn = descriptor.RecordIdColumn,
         hasCollectors = descriptor.RecordCollectorsUnavailableReason == null,
         childSets = childSets,
         childRowsNote = childSets.Count > 0 ? null : GetChildRowsNote( descriptor ),
         parameters = parameters
      };
   }

   /// <summary>
   /// What an empty child-rows list means for a browser that declares no child sets, followed by the
   /// browser's own note when it has one.
   /// </summary>
   public static string GetChildRowsNote( BrowserDescriptor descriptor )
   {
      // A whitespace-only note counts as absent; a real note is trimmed before it is appended.
      if( !string.IsNullOrWhiteSpace( descriptor.ChildRowsNote ) )
      {
         return "This browser has no child rows: get_browser_child_rows does not apply to it. What it returns is the record itself, plus its custom properties when hasProperties is true. " + descriptor.ChildRowsNote.Trim();
      }

      return "This browser has no child rows: get_browser_child_rows does not apply to it. What it returns is the record itself, plus its custom properties when hasProperties is true.";
   }

   public BrowserResultDto Run( string browserKey, Dictionary<string, object> parameters, int? maxRows, int? absoluteMaxRows = null, int? defaultMaxRows = null )
   {
      var descriptor = RequireDescriptor( browserKey );
      RequireRight( descriptor );

      // Row-limit handling is left to BrowserArguments; absoluteMaxRows and defaultMaxRows pass
      // through unchanged, and they stay null when the caller omits them.
      var arguments = new BrowserArguments( descriptor, parameters, maxRows, absoluteMaxRows, defaultMaxRows );
      return descriptor.Run( arguments );
   }

   /// <summary>
   /// Applies the same not-found and forbidden checks as Run, but returns the descriptor instead of
   /// running it.
   /// </summary>
   public BrowserDescriptor GetDescriptor( string browserKey )
   {
      var descriptor = RequireDescriptor( browserKey );
      RequireRight( descriptor );
      return descriptor;
   }

   private BrowserDescriptor RequireDescriptor( string browserKey )
   {
      // A null or blank key skips the search and falls through to the not-found error, which then
      // shows the raw key.
      if( !string.IsNullOrWhiteSpace( browserKey ) )
      {
         foreach( var descriptor in mDescriptors )
         {
            if( string.Equals( descriptor.Key, browserKey.Trim(), StringComparison.OrdinalIgnoreCase ) )
            {
               return descriptor;
            }
         }
      }

      // The BROWSER_NOT_FOUND message points the caller to the list_browsers tool for valid keys.
      throw new BrowserException( "BROWSER_NOT_FOUND", "A megadott browser nem található: " + browserKey + ". A list_browsers tool adja az elérhető kulcsokat." );
   }

   private static bool HasRight( BrowserDescriptor descriptor )
   {
      // An empty DataSpaceName or FuncSpaceName means that kind of check is skipped; when both are
      // set, the user needs the data access right and the function right.
      if( !string.IsNullOrEmpty( descriptor.DataSpaceName ) && !RalbeRio.Login.ContoUser.HasAccessRight( descriptor.DataSpaceName ) )
      {
         return false;
      }

      if( !string.IsNullOrEmpty( descriptor.FuncSpaceName ) && !RalbeRio.Login.ContoUser.GetFuncRight( descriptor.FuncSpaceName ) )
      {
         return false;
      }

      return true;
   }

   private static void RequireRight( BrowserDescriptor descriptor )
   {
      if( !HasRight( descriptor ) )
      {
         // The BROWSER_FORBIDDEN message carries the descriptor's own key, not the caller's
         // spelling of it.
         throw new BrowserException( "BROWSER_FORBIDDEN", "Nincs jogosultság a browser használatához: " + descriptor.Key );
      }
   }

   /// <summary>
   /// Each lookup scans this list from the start.
   /// </summary>
   private readonly List<BrowserDescriptor> mDescriptors;
}
