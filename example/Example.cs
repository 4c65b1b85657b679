/*
 * Prints each StringId's number and name, then English's name and number.
 */
#:project ../src/Security.csproj
using Nemesis;

foreach (StringId id in Enum.GetValues<StringId>())
    Console.WriteLine($"{(int)id} {id}");
Console.WriteLine($"{LanguageType.English} {(int)LanguageType.English}");
