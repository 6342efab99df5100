using System;
using System.IO;
using Newtonsoft.Json;

/// <summary>
/// Does Unity's part: loads the ad configuration from the JSON file named by the first argument
/// and stores what it holds back out, indented, on standard output.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        AD_Data data = JsonConvert.DeserializeObject<AD_Data>(File.ReadAllText(args[0]), new JsonSerializerSettings
        {
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor
        });
        Console.WriteLine(JsonConvert.SerializeObject(data, Formatting.Indented));
    }
}
