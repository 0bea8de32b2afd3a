/*
 * Lets callers read an installment property list from any implementing control.
 */
using System.Collections.Generic;
using WelnoLix;

namespace WelnoLix.UI
{
	interface iWritingInstallmentCollectionControl
	{
		List<InstallmentProperty> InstallmentPropertyList { get; }

	}
}
