using Newtonsoft.Json;
using Xunit;

/// <summary>
/// One test a job: the ad configuration as Unity's serializer fills it, and the stored codes.
/// </summary>
public class ConfigTests
{
    /// <summary>
    /// Newtonsoft.Json plays Unity's serializer; both constructors are private.
    /// </summary>
    private static AD_Data Load(string json)
    {
        return JsonConvert.DeserializeObject<AD_Data>(json, new JsonSerializerSettings
        {
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor
        });
    }

    [Fact]
    public void AdConfigurationLoadsAndKeepsDefaultsWhereDataIsSilent()
    {
        AD_Data data = Load("{\"m_Data\":[{\"ADID\":[\"1001\",\"1002\"],\"OPENID\":\"1\"},{\"OPENID\":\"0\"}]}");

        Assert.Equal(2, data.m_Data.Count);
        Assert.Equal(new[] { "1001", "1002" }, data.m_Data[0].ADID);
        Assert.Equal("1", data.m_Data[0].OPENID);
        Assert.Equal(new string[4], data.m_Data[1].ADID);
        Assert.Equal("0", data.m_Data[1].OPENID);
        Assert.Empty(Load("{}").m_Data);
    }

    [Fact]
    public void CodesKeepTheNumbersTheyAreStoredAs()
    {
        Assert.Equal(2, (int)ShowAdvertisingCode._CHAPING);
        Assert.Equal(112, (int)EventTypeCodeRewardADSCode.NONE);
        Assert.Equal(4, (int)ADType.NATIVE_MUL);
    }
}
