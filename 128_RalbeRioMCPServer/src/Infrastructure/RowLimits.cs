/*
 * Turns a requested row count into an effective limit. The default and the ceiling come from the
 * runtime settings when those are positive, and otherwise from the built-in 500 and 5000. The same
 * numbers are quoted in the refusal and help texts built here, so the texts always match the
 * limits in force.
 */
using RalbeRio.MCPServer.Models;

namespace RalbeRio.MCPServer.Infrastructure;

internal static class RowLimits
{
   public const int DefaultMaxRows = 500;
   public const int DefaultAbsoluteMaxRows = 5000;

   public static int GetDefaultMaxRows( McpRuntimeContext context )
   {
      return context == null || context.Settings == null || context.Settings.MaxRows <= 0 ? DefaultMaxRows : context.Settings.MaxRows;
   }

   public static int GetAbsoluteMaxRows( McpRuntimeContext context )
   {
      return context == null || context.Settings == null || context.Settings.AbsoluteMaxRows <= 0 ? DefaultAbsoluteMaxRows : context.Settings.AbsoluteMaxRows;
   }

   /// <summary>
   /// A missing, zero or negative request gets the default; anything else is capped at the ceiling,
   /// so with the built-in limits 8000 gives 5000 and 200 stays 200. The default is returned
   /// without this cap.
   /// </summary>
   public static int Resolve( McpRuntimeContext context, int? requested )
   {
      if( !requested.HasValue || requested.Value <= 0 )
      {
         return GetDefaultMaxRows( context );
      }

      return System.Math.Min( requested.Value, GetAbsoluteMaxRows( context ) );
   }

   /// <summary>
   /// Returns null when the count fits, so callers go on only on null. Otherwise it returns an
   /// INVALID_ARGUMENTS failure whose message quotes the count, the limit, the caller's narrowing
   /// hint and the ceiling.
   /// </summary>
   public static ToolResult RequireWithinLimit( McpRuntimeContext context, int actualCount, int maxRows, string narrowHint )
   {
      if( actualCount <= maxRows )
      {
         return null;
      }

      return ToolResult.Failure( "INVALID_ARGUMENTS", "A találatok száma (" + actualCount + ") meghaladja a kért " + maxRows + " sort. " + narrowHint + " vagy emeld a maxRows értékét (legfeljebb " + GetAbsoluteMaxRows( context ) + ")." + DescribeCeilingOrigin( context ) );
   }

   /// <summary>
   /// On a gateway session the server's settings file does not apply, so the refusal states that the
   /// ceiling is the built-in one.
   /// </summary>
   private static string DescribeCeilingOrigin( McpRuntimeContext context )
   {
      return context != null && context.IsGatewaySession ? " (A webes úton ez a beépített felső korlát: a kiszolgáló beállítás-fájlja ebben az üzemmódban nem érvényesül, tehát a szerveren átállított érték itt nem hatna.)" : string.Empty;
   }

   /// <summary>
   /// Worded for reports, which fail instead of truncating; DescribeMaxRows points to
   /// export_browser instead.
   /// </summary>
   public static string DescribeReportMaxRows( McpRuntimeContext context )
   {
      return "Maximum rows to return. Default: " + GetDefaultMaxRows( context ) + ", maximum " + GetAbsoluteMaxRows( context ) + ". Above the limit the call FAILS with a named error instead of returning a truncated list - a truncated report would state something different from the truth, not merely less of it.";
   }

   public static string DescribeMaxRows( McpRuntimeContext context )
   {
      return "Maximum rows returned. Default: " + GetDefaultMaxRows( context ) + ", maximum: " + GetAbsoluteMaxRows( context ) + ". Above the maximum use export_browser instead: it runs the same browser and writes the rows to a file.";
   }
}
