/*
 * Empty abstract base class for the plugins that FinancePayablePostProcessor invokes.
 */
using RalbeRio.Plugin;

namespace WelnoLix.Payable
{
    public abstract class FinancePayablePostProcessPluginBase : PostProcessPluginBase
    {
    }
}
