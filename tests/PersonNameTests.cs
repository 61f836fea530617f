/*
 * Xunit facts pinning the strings that PersonName should return: the first five check one typical
 * call per method, and the rest cover one-letter names gaining a dot, empty parts being dropped,
 * when the middle name is shown and when a couple shares a last name.
 */
using Xunit;

namespace Library.Tests {
	public class PersonNameTests
	{
		[Fact]
		public void NameFormal() {
			Assert.Equal("Dr. John Q. Public, Jr.", PersonName.NameFormal("Dr.", "John", "Q", "Public", "Jr."));
		}
		[Fact]
		public void NameFull() {
			Assert.Equal("J. Edgar Hoover", PersonName.NameFull("J", "Edgar", "Hoover"));
		}
		[Fact]
		public void NameFullReverse() {
			Assert.Equal("Public, John Q.", PersonName.NameFullReverse("John", "Q", "Public"));
		}
		[Fact]
		public void NameFirst() {
			Assert.Equal("J. Edgar", PersonName.NameFirst("J", "Edgar"));
		}
		[Fact]
		public void NameCouple() {
			Assert.Equal("John and Jane Smith", PersonName.NameCouple("John", "Q", "Smith", "Jane", "", "Smith"));
		}
		//=================================================================================================================
		[Fact]
		public void OneLetterNameGetsADot() {
			Assert.Equal("Hoover, J. Edgar", PersonName.NameFullReverse("J", "Edgar", "Hoover"));
			Assert.Equal("J. Q.", PersonName.NameFirst("J", "Q"));
		}
		[Fact]
		public void EmptyPartsAreLeftOut() {
			Assert.Equal("John Public", PersonName.NameFormal("", "John", "", "Public", ""));
			Assert.Equal("Public", PersonName.NameFullReverse("", "", "Public"));
		}
		[Fact]
		public void NameFirstUsesMiddleOnlyAfterInitialOrNothing() {
			// A first name longer than one letter is shown alone, without Edgar.
			Assert.Equal("John", PersonName.NameFirst("John", "Edgar"));
			Assert.Equal("Edgar", PersonName.NameFirst("", "Edgar"));
		}
		[Fact]
		public void NameCoupleJoinsOnlyUnderOneLastName() {
			// Smith and SMITH count as one last name, and the result keeps the first spelling.
			Assert.Equal("John and Jane Smith", PersonName.NameCouple("John", "", "Smith", "Jane", "", "SMITH"));
			// An empty last name on one side still joins, taking the other's.
			Assert.Equal("John and Jane Smith", PersonName.NameCouple("John", "", "", "Jane", "", "Smith"));
			// Different last names give two separate names, with the initial dotted.
			Assert.Equal("John Q. Smith and Jane Doe", PersonName.NameCouple("John", "Q", "Smith", "Jane", "", "Doe"));
		}
	}
}
