/*
 * Checks GetIpt2IpV426 returns a given address unchanged, and empty for empty input.
 */
using Xunit;

public class iOS_PTest
{
	[Fact]
	public void GetIpt2IpV426GivesAddressOrEmpty()
	{
		Assert.Equal("127.0.0.1", iOS_P.GetIpt2IpV426("127.0.0.1", "80"));
		Assert.Equal("", iOS_P.GetIpt2IpV426("", "80"));
	}
}
