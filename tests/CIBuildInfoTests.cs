/*
 * Checks CIBuildInfo values have expected formats: 40-hex commit ref, numeric IDs, parseable date.
 */
using System;
using System.Globalization;
using Xunit;

public class CIBuildInfoTests {
	[Fact]
	public void StampIsFilled() {
		Assert.Matches("^[0-9a-f]{40}$", CIBuildInfo.CI_BUILD_REF);
		Assert.Matches("^[0-9]+$", CIBuildInfo.CI_BUILD_ID);
		Assert.Matches("^[0-9]+$", CIBuildInfo.CI_PIPELINE_ID);
		// ParseExact throws on mismatch, which fails the test.
		DateTimeOffset.ParseExact(CIBuildInfo.BUILD_DATE, "yyyy-MM-dd HH:mm:ss zzz", CultureInfo.InvariantCulture);
	}
}
