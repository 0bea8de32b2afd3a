/*
 * Empty abstract subclass of ValidatorPluginBase that adds no members.
 */
using RalbeRio.Plugin;

namespace WelnoLix.Payable
{
    public abstract class FinancePayableValidatorPluginBase : ValidatorPluginBase
    {
    }
}
