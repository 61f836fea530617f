/*
 * Prints one example from each of the five PersonName formatting methods to the console, including
 * a couple sharing one last name.
 */
using Library;

System.Console.WriteLine(PersonName.NameFormal("Dr.", "John", "Q", "Public", "Jr."));
System.Console.WriteLine(PersonName.NameFull("John", "Q", "Public"));
System.Console.WriteLine(PersonName.NameFullReverse("John", "Q", "Public"));
System.Console.WriteLine(PersonName.NameFirst("J", "Edgar"));
System.Console.WriteLine(PersonName.NameCouple("John", "Q", "Public", "Jane", "", "Public"));
