/*
 * Pairs an anchor for a fixed element with one for a moveable element and gives the pair value
 * equality, so two pairings match only when both anchors match.
 */
using System;

namespace C1.WPF.SpreadSheet
{
    public struct AnchorMatching
    {
        public Anchor FixedElementAnchor { get; set; }

        public Anchor MoveableElementAnchor { get; set; }

        public override bool Equals(object obj)
        {
            bool ret = false;

            // Null or an object of any other type is never equal.
            if (!(obj is AnchorMatching))
                return ret;

            AnchorMatching am = (AnchorMatching)obj;
            if (am.FixedElementAnchor == FixedElementAnchor && am.MoveableElementAnchor == MoveableElementAnchor)
                ret = true;

            return ret;
        }

        public override int GetHashCode()
        {
            // OR-ing the two hashes gives equal pairs equal hashes; swapping the two anchors
            // yields the same hash.
            return FixedElementAnchor.GetHashCode() | MoveableElementAnchor.GetHashCode();
        }

        public static bool operator==(AnchorMatching am1, AnchorMatching am2)
        {
            return am1.Equals(am2);
        }

        public static bool operator !=(AnchorMatching am1, AnchorMatching am2)
        {
            return !(am1 == am2);
        }
    }
}
