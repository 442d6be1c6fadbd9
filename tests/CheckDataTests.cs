using System.Collections.Generic;
using Xunit;

namespace Tests
{
    public class CheckDataTests
    {
        [Fact]
        public void BoltRowsWhoseSpacingReachesThePlateHeightAreDropped()
        {
            var ext = Start.Extension();
            var bolts = ext.Data.Bolts;
            ext.Data.PlateRight.Front.Params.Dimens.dimY = 0.28;
            bolts.dist_h1 = 0.05;

            bolts.verSpac = new List<double> { 0.1, 0.1, 0.1 };
            ext.RobotFactory.CheckData(ref bolts);
            Assert.Equal(3, bolts.rows);
            Assert.Equal(new List<double> { 0.1, 0.1 }, bolts.verSpac);

            // A dropped spacing does not move the position on, so a later smaller one is still kept.
            bolts.verSpac = new List<double> { 0.1, 0.2, 0.05 };
            ext.RobotFactory.CheckData(ref bolts);
            Assert.Equal(3, bolts.rows);
            Assert.Equal(new List<double> { 0.1, 0.05 }, bolts.verSpac);

            // A spacing that lands exactly on the plate height is dropped too.
            bolts.verSpac = new List<double> { 0.23 };
            ext.RobotFactory.CheckData(ref bolts);
            Assert.Equal(1, bolts.rows);
            Assert.Empty(bolts.verSpac);
        }
    }
}
