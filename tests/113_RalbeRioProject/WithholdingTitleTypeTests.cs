/*
 * Checks that each withholding title type's name is its LocalText resource. A value outside the
 * list gives an empty name.
 */
using RalbeRio.Project;
using Xunit;

namespace Tests.RalbeRioProject
{
    /// <summary>
    /// The withholding title type list of the withholding screens: its names come from the part's LocalText resources.
    /// </summary>
    public class WithholdingTitleTypeTests
    {
        [Fact]
        public void Name_ReturnsTheLocalTextOfEachType()
        {
            Assert.Equal(LocalText.WithholdingTitleType_PartialDelivery, WithholdingTitleType.Name(WithholdingTitleType.Value.PartialDelivery));
            Assert.Equal(LocalText.WithholdingTitleType_ProjectCompletion, WithholdingTitleType.Name(WithholdingTitleType.Value.ProjectCompletion));
            Assert.False(string.IsNullOrEmpty(WithholdingTitleType.Name(WithholdingTitleType.Value.PartialDelivery)));
            // The binding source lists exactly two entries, one for each value above.
            Assert.Equal(2, WithholdingTitleType.NamesBindingSource.Count);
        }

        [Fact]
        public void Name_OfAValueNotInTheList_IsEmpty()
        {
            // Casting 3 gives an enum value with no list entry. Name returns an empty string for
            // it instead of throwing.
            Assert.Equal(string.Empty, WithholdingTitleType.Name((WithholdingTitleType.Value)3));
        }
    }
}
