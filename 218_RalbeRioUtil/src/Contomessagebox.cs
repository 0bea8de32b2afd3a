using System;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Util;

/// <summary>
/// Class ContoMessageBox
/// </summary>
public class ContoMessageBox
{
	/// <summary>
	/// WarningNoTaxYear
	/// </summary>
	/// <returns>String</returns>
	public static string WarningNoTaxYear
	{
		// Each property reads LocalText on every access and keeps no copy, so it returns whatever
		// LocalText holds at that moment.
		get { return LocalText.WarningNoTaxYear; }
	}

	/// <summary>
	/// WarningNoFile
	/// </summary>
	/// <returns>String</returns>
	public static string WarningNoFile
	{
		get { return LocalText.WarningNoFile; }
	}

	/// <summary>
	/// WarningFileClosed
	/// </summary>
	/// <returns>String</returns>
	public static string WarningFileClosed
	{
		get { return LocalText.WarningFileClosed; }
	}

	/// <summary>
	/// WarningYearClosed
	/// </summary>
	/// <returns>String</returns>
	public static string WarningYearClosed
	{
		get { return LocalText.WarningYearClosed; }
	}

	/// <summary>
	/// WarningYearFinanceLock
	/// </summary>
	/// <returns>string</returns>
	public static string WarningYearFinanceLock
	{
		get { return LocalText.WarningYearFinanceLock; }
	}

	/// <summary>
	/// WarningCancelGenerated
	/// </summary>
	/// <returns>String</returns>
	public static string WarningCancelGenerated
	{
		get { return LocalText.WarningCancelGenerated; }
	}

	/// <summary>
	/// WarningCancelCancelled
	/// </summary>
	/// <returns>String</returns>
	public static string WarningCancelCancelled
	{
		get { return LocalText.WarningCancelCancelled; }
	}

	/// <summary>
	/// WarningCancelCanceller
	/// </summary>
	/// <returns>String</returns>
	public static string WarningCancelCanceller
	{
		get { return LocalText.WarningCancelCanceller; }
	}

	/// <summary>
	/// WarningNoVoucher
	/// </summary>
	/// <returns>String</returns>
	public static string WarningNoVoucher
	{
		get { return LocalText.WarningNoVoucher; }
	}

	/// <summary>
	/// WarningVoucherNoItems
	/// </summary>
	/// <returns>String</returns>
	public static string WarningVoucherNoItems
	{
		get { return LocalText.WarningVoucherNoItems; }
	}

	/// <summary>
	/// WarningNoVoucherNum
	/// </summary>
	/// <returns>String</returns>
	public static string WarningNoVoucherNum
	{
		get { return LocalText.WarningNoVoucherNum; }
	}

	/// <summary>
	/// WarningImportFailed
	/// </summary>
	/// <returns>String</returns>
	public static string WarningImportFailed
	{
		get { return LocalText.WarningImportFailed; }
	}

	/// <summary>
	/// WarningNoBankAccount
	/// </summary>
	/// <returns>String</returns>
	public static string WarningNoBankAccount
	{
		get { return LocalText.WarningNoBankAccount; }
	}

	/// <summary>
	/// WarningDirectoryNotExist
	/// </summary>
	/// <returns>String</returns>
	public static string WarningDirectoryNotExist
	{
		get { return LocalText.WarningDirectoryNotExist; }
	}

	/// <summary>
	/// WarningNoLanguage
	/// </summary>
	/// <returns>String</returns>
	public static string WarningNoLanguage
	{
		get { return LocalText.WarningNoLanguage; }
	}

	/// <summary>
	/// WarningNoDefault
	/// </summary>
	/// <returns>String</returns>
	public static string WarningNoDefault
	{
		get { return LocalText.WarningNoDefault; }
	}

	/// <summary>
	/// WarningDemoLicense
	/// </summary>
	/// <returns>String</returns>
	public static string WarningDemoLicense
	{
		get { return LocalText.WarningDemoLicense; }
	}

	/// <summary>
	/// WarningNoPartner
	/// </summary>
	/// <returns>String</returns>
	public static string WarningNoPartner
	{
		get { return LocalText.WarningNoPartner; }
	}

	/// <summary>
	/// WarningDeleteDefault
	/// </summary>
	/// <returns>String</returns>
	public static string WarningDeleteDefault
	{
		get { return LocalText.WarningDeleteDefault; }
	}

	/// <summary>
	/// WarningCollectorCategoryIsMandatory
	/// </summary>
	/// <returns>String</returns>
	public static string WarningCollectorCategoryIsMandatory
	{
		get { return LocalText.WarningCollectorCategoryIsMandatory; }
	}

	/// <summary>
	/// WarningCollectorCategoryAmountMismatch
	/// </summary>
	/// <returns>String</returns>
	public static string WarningCollectorCategoryAmountMismatch
	{
		get { return LocalText.WarningCollectorCategoryAmountMismatch; }
	}

	/// <summary>
	/// WarningNoFirmData
	/// </summary>
	/// <returns>String</returns>
	public static string WarningNoFirmData
	{
		get { return LocalText.WarningNoFirmData; }
	}

	/// <summary>
	/// WarningNoFirmVatNumber
	/// </summary>
	/// <returns>String</returns>
	public static string WarningNoFirmVatNumber
	{
		get { return LocalText.WarningNoFirmVatNumber; }
	}

	/// <summary>
	/// WarningNoStock
	/// </summary>
	/// <returns>String</returns>
	public static string WarningNoStock
	{
		get { return LocalText.WarningNoStock; }
	}

	/// <summary>
	/// CapCancellation
	/// </summary>
	/// <returns>string</returns>
	public static string CapCancellation
	{
		// The property name drops the Msg prefix of the LocalText entry it reads.
		get { return LocalText.MsgCapCancellation; }
	}

	/// <summary>
	/// MsgWarVoucherFileDuplicate
	/// </summary>
	/// <returns>string</returns>
	public static string MsgWarVoucherFileDuplicate
	{
		get { return LocalText.MsgWarVoucherFileDuplicate; }
	}

	/// <summary>
	/// MsgWarMaxVoucherSign
	/// </summary>
	/// <returns>string</returns>
	public static string MsgWarMaxVoucherSign
	{
		get { return LocalText.MsgWarMaxVoucherSign; }
	}


	public static string WarningSelectDeleted
	{
		get { return LocalText.WarningSelectDeleted; }
	}

	/// <summary>
	/// This reads AvatarProperty_ValueMissing, whose name does not match the property's, so
	/// renaming one does not rename the other.
	/// </summary>
	public static string WarningAvatarPropertyValueMissing
	{
		get { return LocalText.AvatarProperty_ValueMissing; }
	}

	/// <summary>
	/// 没有指定年份
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	public static void NoTaxYear(IWin32Window owner = null)
	{
		CMessageBox.Warning(owner, LocalText.WarningNoTaxYear);
	}

	/// <summary>
	/// 没有指定银行帐号
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	public static void NoBankAccount(IWin32Window owner = null)
	{
		CMessageBox.Warning(owner, LocalText.WarningNoBankAccount);
	}

	/// <summary>
	/// 没有指定语言，系统实在无法继续运行
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	public static void NoLenguage(IWin32Window owner)
	{
		// Unlike its siblings this takes no default for owner, so every caller must pass one, even
		// if it is null.
		CMessageBox.Warning(owner, LocalText.WarningNoLanguage);
	}

	/// <summary>
	/// 当前并没有指定工作文件
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	public static void NoFile(IWin32Window owner = null)
	{
		CMessageBox.Warning(owner, LocalText.WarningNoFile);
	}

	/// <summary>
	/// 当前并没有指定凭证
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	public static void NoVoucher(IWin32Window owner = null)
	{
		CMessageBox.Warning(owner, LocalText.WarningNoVoucher);
	}

	/// <summary>
	/// 当前并没有指定打印格式
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	public static void NoPrintFormat(IWin32Window owner = null)
	{
		// LocalText.WarningNoPrintFormat has no matching property in this class; this method is
		// the only place here that shows it.
		CMessageBox.Warning(owner, LocalText.WarningNoPrintFormat);
	}

	/// <summary>
	/// 当前账本已结帐
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	public static void FileClosed(IWin32Window owner = null)
	{
		CMessageBox.Warning(owner, LocalText.WarningFileClosed);
	}

	/// <summary>
	/// 已经结转过年度
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	public static void YearClosed(IWin32Window owner = null)
	{
		CMessageBox.Warning(owner, LocalText.WarningYearClosed);
	}

	/// <summary>
	/// 已审核不能取消
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	public static void CancelGenerated(IWin32Window owner = null)
	{
		CMessageBox.Warning(owner, LocalText.WarningCancelGenerated);
	}

	/// <summary>
	/// 已作废不能取消
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	public static void CancelCancelled(IWin32Window owner = null)
	{
		CMessageBox.Warning(owner, LocalText.WarningCancelCancelled);
	}

	/// <summary>
	/// 作废凭证不能再次取消
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	public static void CancelCanceller(IWin32Window owner = null)
	{
		CMessageBox.Warning(owner, LocalText.WarningCancelCanceller);
	}

	/// <summary>
	/// 是否取消凭证
	/// </summary>
	/// <param name="voucherNum">凭证字号</param>
	/// <returns>Boolean</returns>
	public static bool ConfirmCancellation(string voucherNum)
	{
		// Passes a null owner, which selects the ownerless Show call below.
		return ConfirmCancellation(null, voucherNum);
	}

	public static bool ConfirmCancellation(IWin32Window owner, string voucherNum)
	{
		// The confirmation text always comes first, and the voucher number follows after a blank
		// line only when given. For voucherNum "12" the box shows the text, an empty line, then
		// 12; null or empty shows the text alone.
		var sb = new System.Text.StringBuilder();
		sb.Append(LocalText.MsgConfirmCancellation);
		if (!String.IsNullOrEmpty(voucherNum))
		{
			// The first AppendLine ends the text's line and the second leaves the empty line that
			// sets the number apart.
			sb.AppendLine();
			sb.AppendLine();
			sb.Append(voucherNum);
		}
		DialogResult result;
		// A null owner takes the Show overload without an owner; otherwise the dialog is shown for
		// owner. Both branches use the same text, caption, buttons and default.
		if (owner == null)
		{
			// Button2 is No in a YesNo box, so pressing Enter declines the cancellation rather
			// than confirming it.
			result = CMessageBox.Show(sb.ToString(), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
				MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty);
		}
		else
		{
			result = CMessageBox.Show(owner, sb.ToString(), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
				MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty);
		}
		// Any result other than Yes returns false, so the voucher is cancelled only on an explicit
		// Yes.
		return DialogResult.Yes == result;
	}

	/// <summary>
	/// 是否反审凭证
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	/// <returns>Boolean</returns>
	public static bool RepeatConfirmCancellation(IWin32Window owner = null)
	{
		DialogResult result;
		// Same choice of overload as in ConfirmCancellation, but with no voucher number; No is
		// again the default button.
		if (owner == null)
		{
			result = CMessageBox.Show(LocalText.MsgRepeatCancellationConfirmation,
			CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
			MessageBoxDefaultButton.Button2, String.Empty);
		}
		else
		{
			result = CMessageBox.Show(owner, LocalText.MsgRepeatCancellationConfirmation,
				CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2, String.Empty);
		}
		return DialogResult.Yes == result;
	}

	/// <summary>
	/// 尚未指定缺省值
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	public static void NoDefault(IWin32Window owner = null)
	{
		CMessageBox.Warning(owner, LocalText.WarningNoDefault);
	}

	/// <summary>
	/// 系统尚未注册, 演示模式。
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	public static void DemoLicense(IWin32Window owner = null)
	{
		CMessageBox.Warning(owner, LocalText.WarningDemoLicense);
	}

	/// <summary>
	/// 尚未指定往来科目
	/// </summary>
	/// <param name="owner">对话框的拥有者，可为null</param>
	public static void NoPartner(IWin32Window owner = null)
	{
		CMessageBox.Warning(owner, LocalText.WarningNoPartner);
	}

	public static void VoucherFileDuplicate(IWin32Window owner = null)
	{
		// Shows the same text that the MsgWarVoucherFileDuplicate property returns.
		CMessageBox.Warning(owner, LocalText.MsgWarVoucherFileDuplicate);
	}
}
