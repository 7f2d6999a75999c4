/*
 * Checks via reflection that every public Oids property holds a distinct hyphenated GUID string.
 */
using System;
using System.Linq;
using Xunit;

namespace time.track.logic.tests
{
	public class OidsTests
	{
		[Fact]
		public void EveryOidIsAGuidAndUnique()
		{
			var oids = typeof(Oids).GetProperties().Select(p => (string)p.GetValue(null)).ToList();
			Assert.NotEmpty(oids);
			// Format "D" accepts only 32 hex digits in hyphenated groups without braces.
			Assert.All(oids, oid => Assert.True(Guid.TryParseExact(oid, "D", out _), oid));
			Assert.Equal(oids.Count, oids.Distinct().Count());
		}
	}
}
