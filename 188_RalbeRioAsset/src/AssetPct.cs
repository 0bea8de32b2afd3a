/*
 * Declares a class whose constructor takes a decimal value and a date.
 */
using System;
using Jalsanex.Base;

namespace RalbeRio.Asset {	
	public class AssetPct {
		public AssetPct(decimal pct, DateTime cdate) {
		}
  }
}
