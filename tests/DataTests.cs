/*
 * Checks Data on its own, built with null and filled by SetDefaults for SI units. It covers the
 * default bolt layout and bracket types, a Save then Load round trip through a memory stream, and
 * Load of a stream too short for what it reads. A successful Load answers true and sets
 * VersionLoaded.
 */
using System.Collections.Generic;
using System.IO;
using REX.Common;
using REX.DSteelConnB2BEP;
using Xunit;

namespace Tests
{
    public class DataTests
    {
        [Fact]
        public void DefaultsHoldSixRowsWithFiveSpacingsAndSaveLoadRoundTrips()
        {
            var data = new Data(null);
            data.SetDefaults(REXUnitsSystemType.REXUnitsSI);
            Assert.Equal(6, data.Bolts.rows);
            Assert.Equal(new List<double> { 100, 100, 100, 100, 100 }, data.Bolts.verSpac);
            Assert.Equal(Data.BracketParams.Type.bracket, data.BracketUpper.type);
            Assert.Equal(Data.BracketParams.Type.none, data.BracketLower.type);

            data.GeomGroupsCount = 3;
            data.BeamL.Section.type = 7;
            data.BeamR.Section.type = 9;
            var stream = new MemoryStream();
            data.Save(new BinaryWriter(stream));

            var loaded = new Data(null);
            loaded.SetDefaults(REXUnitsSystemType.REXUnitsSI);
            // Save leaves the stream at its end, and reading from there would hit end of stream,
            // so it is rewound first.
            stream.Position = 0;
            Assert.True(loaded.Load(new BinaryReader(stream)));
            Assert.Equal(3, loaded.GeomGroupsCount);
            Assert.Equal(7, loaded.BeamL.Section.type);
            Assert.Equal(9, loaded.BeamR.Section.type);
            Assert.Equal(1, loaded.VersionLoaded);
        }

        [Fact]
        public void LoadOfShortStreamThrows()
        {
            var data = new Data(null);
            data.SetDefaults(REXUnitsSystemType.REXUnitsSI);
            // Six zero bytes run out before Load has read everything, so the BinaryReader throws
            // and Load returns nothing.
            Assert.Throws<EndOfStreamException>(() => data.Load(new BinaryReader(new MemoryStream(new byte[6]))));
        }
    }
}
