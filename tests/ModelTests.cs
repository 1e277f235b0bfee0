/*
 * Checks how model types serialize and compare: a protobuf round trip of Access, Pair equality,
 * hashing and text, MD5 text, filter texts, camel-cased and lower-cased e-mail JSON, and reading
 * of the legacy "alerts" JSON shapes into Alert.
 */
using BellaTo;
using BellaTo.Models;
using BellaTo.Requests.Billing;
using BellaTo.Responses.UMKB;
using Newtonsoft.Json;
using ProtoBuf;
using Xunit;

namespace BellaTo.Tests
{
	public class ModelTests
	{
		[Fact]
		public void AccessRoundTripsThroughProtobuf()
		{
			// Nested collection initializers such as linksUserService = { 3 } call Add on the list
			// the property already holds. These properties must therefore be non-null right after
			// construction.
			var user = new UserCore { userid = new LibId { lib = 7, id = 42 }, lastName = "Ivanov", linksUserService = { 3 } };
			var padlock = new Padlock { application = "umkb", userid = user.userid };
			padlock.Locks[new Pair(5, 9)] = new Bolt { value_a = 1.5, value_d = 2 };
			var access = new Access { User = { user }, LogUser = { ["ivanov"] = user }, IdUser = { [42] = user }, UserService = { padlock } };

			var stream = new MemoryStream();
			Serializer.Serialize(stream, access);
			// The stream is rewound so Deserialize reads what was just written rather than
			// starting at its end.
			stream.Position = 0;
			var back = Serializer.Deserialize<Access>(stream);

			Assert.Equal("Ivanov", back.LogUser["ivanov"].lastName);
			Assert.Equal(42u, back.IdUser[42].userid.id);
			Assert.Equal(new List<uint> { 3 }, back.User[0].linksUserService);
			// Looking up by a fresh Pair works only because Pair equality and hash depend on lib
			// and id, as the next test checks.
			Assert.Equal(1.5, back.UserService[0].Locks[new Pair(5, 9)].value_a);
		}

		[Fact]
		public void PairEqualsOnlyOnBothLibAndId()
		{
			Assert.Equal(new Pair(1, 2), Pair.FromLib(new Pair(1, 2)));
			Assert.NotEqual(new Pair(1, 2), new Pair(2, 2));
			Assert.NotEqual(new Pair(1, 2), new Pair(1, 3));
			Assert.Equal(HashCodeHelper.Combine(1, 2), new Pair(1, 2).GetHashCode());
			Assert.Equal(9, HashCodeHelper.Combine(3, 5));
			Assert.Equal("[1:2]", new Pair(1, 2).ToString());
		}

		[Fact]
		public void GetMD5GivesUpperCaseHexOfUtf8()
		{
			Assert.Equal("900150983CD24FB0D6963F7D28E17F72", HashCodeHelper.GetMD5("abc"));
		}

		[Fact]
		public void FiltrTextsForQueries()
		{
#pragma warning disable CS0618
			// GetFiltrFieldsForceSet is marked obsolete, so CS0618 is silenced around this call. A
			// name with a space comes back in backquotes.
			Assert.Equal("`lib a`", FiltrFields.GetFiltrFieldsForceSet("lib a").ToString());
#pragma warning restore CS0618
			Assert.Equal("lib_a", FiltrFields.LibA.ToString());
			Assert.Equal("IN", FiltrCondition.IN.ToString());
			Assert.Equal("=", FiltrCondition.EQUALS.ToString());
		}

		[Fact]
		public void RequestEmailIsLowerCasedAndTravelsUnderItsDataMemberName()
		{
			var json = JsonConvert.SerializeObject(new RequestInvite { InvitedEmail = "User@Mail.RU" });

			// The JSON name is invitedEmail, and the mixed-case address is already lower-case in
			// the output.
			Assert.Contains("\"invitedEmail\":\"user@mail.ru\"", json);
			Assert.Equal("user@mail.ru", JsonConvert.DeserializeObject<RequestInvite>(json).InvitedEmail);
		}

		[Fact]
		public void LegacyAlertsReachAlert()
		{
			// The short form carries one object under "alerts", the longer form an array. From the
			// array of 404 and 500, Alert takes the 404.
			var shortNames = JsonConvert.DeserializeObject<AlertsNameShort>("{\"alerts\":{\"Code\":\"403\",\"Message\":\"no\",\"Sticky\":true}}");
			var moreNames = JsonConvert.DeserializeObject<AlertsNamesMore>("{\"alerts\":[{\"Code\":\"404\"},{\"Code\":\"500\"}]}");

			Assert.Equal("403", shortNames.Alert.Code);
			Assert.True(shortNames.Alert.Sticky);
			Assert.Equal("404", moreNames.Alert.Code);
			// Even a null "alerts" still leaves a non-null Alert.
			Assert.NotNull(JsonConvert.DeserializeObject<AlertsNameShort>("{\"alerts\":null}").Alert);

			// Each response type reads the legacy array form into its Alert.
			const string legacy = "{\"alerts\":[{\"Code\":\"404\"}]}";
			Assert.Equal("404", JsonConvert.DeserializeObject<ResponseGetBooleanList>(legacy).Alert.Code);
			Assert.Equal("404", JsonConvert.DeserializeObject<ResponseGetDateList>(legacy).Alert.Code);
			Assert.Equal("404", JsonConvert.DeserializeObject<ResponseGetDoubleList>(legacy).Alert.Code);
			Assert.Equal("404", JsonConvert.DeserializeObject<ResponseGetFilesList>(legacy).Alert.Code);
			Assert.Equal("404", JsonConvert.DeserializeObject<ResponseGetValueList>(legacy).Alert.Code);
		}
	}
}
