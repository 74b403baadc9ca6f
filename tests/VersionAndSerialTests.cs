/*
 * Checks, via xUnit, how firmware codes, versions and serial numbers parse, print in normalized
 * form, compare and order, and which exceptions bad input raises.
 */
using QUARIMEX.quanezoHelper;
using Xunit;

namespace Tests
{
    public class VersionAndSerialTests
    {
        [Fact]
        public void FirmwareCodeCarriesItsVersion()
        {
            // The "ijk12" part is dropped from the printed form and ignored by equality.
            var fw = new CodigoFirmware("ABS1004ijk12_AB");
            Assert.Equal("ABS1004_AB", fw.ToString());
            Assert.Equal("ABS1004", fw.PConst);
            // The version reads "_A", not the trailing "AB".
            Assert.Equal("_A", fw.Version.ToString());
            Assert.True(fw == new CodigoFirmware("ABS1004_AB"));

            var ab = new IDIVersion("AB");
            Assert.Equal(20300, ab.NumericValue());
            Assert.True(ab > new IDIVersion("_A"));
            Assert.True(new IDIVersion("AA") < ab);
            Assert.True(new IDIVersion("_") < new IDIVersion("_A"));
            Assert.True(ab >= new IDIVersion("AB"));

            // A four-digit version and a too-short code both raise the version exception.
            Assert.Throws<IDIVersionException>(() => new IDIVersion("1234"));
            Assert.Throws<IDIVersionException>(() => new CodigoFirmware("ABS10"));
        }

        [Fact]
        public void VersionsAndCodesCompareByValue()
        {
            // Hashing agrees with equality, so both codes share one set entry.
            Assert.Single(new System.Collections.Generic.HashSet<CodigoFirmware> { new CodigoFirmware("ABS1004_AB"), new CodigoFirmware("ABS1004ijk12_AB") });
            Assert.True(new IDIVersion("AB").Equals(new IDIVersion("AB")));
            Assert.False(new IDIVersion("AB").Equals(new IDIVersion("AA")));
            // Null compares unequal without throwing, via Equals and the operators.
            Assert.False(new IDIVersion("AB").Equals(null));
            IDIVersion none = null;
            Assert.False(new IDIVersion("AB") == none);
            Assert.True(new IDIVersion("AB") != none);
        }

        [Fact]
        public void SerialNumbersAreValidated()
        {
            var ns = new NumSerie("AAA-0000-IAN01");
            // Hyphens are stripped, so both spellings compare equal.
            Assert.Equal("AAA0000IAN01", ns.ToString());
            Assert.True(ns == new NumSerie("AAA0000IAN01"));
            Assert.True(ns.EsAlfanumerica);

            // This serial gets its own exception; a truncated one raises the version exception.
            Assert.Throws<RequireNewSerialNumberException>(() => new NumSerie("000000000R00"));
            Assert.Throws<IDIVersionException>(() => new NumSerie("AAA-0000"));
        }
    }
}
