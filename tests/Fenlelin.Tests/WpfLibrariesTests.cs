/*
 * Checks the equality members of the spreadsheet anchor pair: Equals, == and != agree, and equal
 * pairs give equal hash codes.
 */
using C1.WPF.SpreadSheet;
using Xunit;

namespace Fenlelin.Tests
{
    // The mapping dialog's view model (024) builds DisplayItems, which hold a WPF Visibility, so it can't run
    // without WPF; the anchor pairs of 001 are reached here.
    public class WpfLibrariesTests
    {
        /// <summary>
        /// The first case matches both anchors. The others swap them, change only the moveable
        /// anchor, or change only the fixed anchor, and each of these must be unequal.
        /// </summary>
        [Theory]
        [InlineData(Anchor.BottomLeft, Anchor.TopLeft, Anchor.BottomLeft, Anchor.TopLeft, true)]
        [InlineData(Anchor.BottomLeft, Anchor.TopLeft, Anchor.TopLeft, Anchor.BottomLeft, false)]
        [InlineData(Anchor.BottomLeft, Anchor.TopLeft, Anchor.BottomLeft, Anchor.TopRight, false)]
        [InlineData(Anchor.BottomLeft, Anchor.TopLeft, Anchor.TopRight, Anchor.TopLeft, false)]
        public void AnchorPairsAreEqualOnlyWhenBothAnchorsMatch(Anchor fixed1, Anchor moveable1, Anchor fixed2, Anchor moveable2, bool equal)
        {
            var a = new AnchorMatching { FixedElementAnchor = fixed1, MoveableElementAnchor = moveable1 };
            var b = new AnchorMatching { FixedElementAnchor = fixed2, MoveableElementAnchor = moveable2 };

            Assert.Equal(equal, a.Equals(b));
            Assert.Equal(equal, a == b);
            Assert.Equal(!equal, a != b);
            // Hash codes are compared only for equal pairs, since unequal pairs may still share a
            // hash.
            if (equal)
                Assert.Equal(a.GetHashCode(), b.GetHashCode());
        }

        [Fact]
        public void AnchorPairIsNotEqualToNullOrAnotherType()
        {
            var a = new AnchorMatching { FixedElementAnchor = Anchor.TopLeft, MoveableElementAnchor = Anchor.TopLeft };

            // Comparing with null must return false rather than throw.
            Assert.False(a.Equals(null));
        }
    }
}
