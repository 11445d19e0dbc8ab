using JALVITRA.Security;

namespace JALVITRA.Tests;

public class HashTests
{
    [Fact]
    public void Md5_GivesSha256Hex()
    {
        Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", Hash.Md5("abc").ToLowerInvariant());
    }
}
