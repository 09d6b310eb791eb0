/*
 * Checks that generated protobuf messages of the workwear dictionary and coins services keep their
 * contents through binary serialization and format as the expected JSON. RoundTrip serializes a
 * message to bytes, parses it back with the type's parser, asserts the copy equals the original
 * and returns the copy. Each test can then assert on what came back from the wire rather than on
 * the object it built.
 */
using BRAVEBEX.Cloud.WearLk.Manage;
using BRAVEBEX.Cloud.WorkwearDictionary;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace BRAVEBEX.Tests
{
	public class MessageTests
	{
		static T RoundTrip<T>(T message, MessageParser<T> parser) where T : IMessage<T>
		{
			var copy = parser.ParseFrom(message.ToByteArray());
			// Equality of generated messages compares field by field, so any field lost or changed
			// on the way through bytes fails here.
			Assert.Equal(message, copy);
			return copy;
		}

		[Fact]
		public void WorkwearDictionaryMessagesSurviveTheWireAndFormatAsJson()
		{
			var siz = new ItemSIZ {
				Id = 7, SizName = "Костюм", SizType = "Одежда", Condition = "зимой", Amount = 2, PeriodCount = 12,
				PeriodType = PeriodType.Month, Unit = "шт", PeriodSpecial = "по износу", DermalPpe = true, DermalType = DermalType.Cleansing
			};
			var item = new NormItem { ComplectType = ComplectType.Or, ComplectName = "Комплект", AltGroup = 3, IsAdditional = true, NormId = 5 };
			item.Items.Add(siz);
			var norm = new Norm { NormId = 5, NumberNorm = "1", NormName = "Сварщик", ItemsCount = 1, App = App.Posts, Level = NormLevel.Event, Kind = NormKind.Post, Note = "n" };
			norm.Children.Add(new Norm { NormId = 6, ParentId = 5, NormName = "Подраздел" });
			var response = new GetNormResponse { NumberNorm = "1", NormName = "Сварщик", App = App.Hazards };
			response.Items.Add(item);
			response.Norms.Add(norm);

			// Nested repeated messages must survive: the SIZ inside the item and the child norm
			// inside Children; the asserts below check one leaf of each.
			var copy = RoundTrip(response, GetNormResponse.Parser);
			Assert.Equal("по износу", copy.Items[0].Items[0].PeriodSpecial);
			Assert.Equal(6, copy.Norms[0].Children[0].NormId);

			// JsonFormatter.Default writes lowerCamelCase field names, enums by their proto value
			// names and single spaces around brackets, which the exact substrings below rely on.
			var json = JsonFormatter.Default.Format(copy);
			Assert.Contains("\"periodType\": \"PERIOD_TYPE_MONTH\"", json);
			Assert.Contains("\"dermalType\": \"DERMAL_TYPE_CLEANSING\"", json);
			Assert.Contains("\"children\": [ { \"normId\": 6", json);
			Assert.Contains("\"app\": \"APP_HAZARDS\"", json);
			var request = new GetNormRequest { IncludeChildren = true };
			request.NormIds.Add(new[] { 5, 6 });
			// Fields left at their defaults are not written, so the request formats to just its
			// two set fields.
			Assert.Equal("{ \"normIds\": [ 5, 6 ], \"includeChildren\": true }", JsonFormatter.Default.Format(RoundTrip(request, GetNormRequest.Parser)));
		}

		[Fact]
		public void ProductResponseKeepsWhetherProducerWasSet()
		{
			// Producer is set to an empty string on purpose: as an optional field with a Has
			// property, it counts as present even at its default value.
			var with = new ProductResponse { CatalogId = "c1", Name = "Куртка", Producer = "" };
			with.Images.Add(new Image { Preview = "p.png", Full = "f.png" });
			with.Characteristics.Add(new Characteristic { Title = "Цвет", Value = "синий" });
			var without = new ProductResponse { CatalogId = "c2", Name = "Брюки" };

			Assert.True(RoundTrip(with, ProductResponse.Parser).HasProducer);
			Assert.False(RoundTrip(without, ProductResponse.Parser).HasProducer);
			Assert.False(RoundTrip(without, ProductResponse.Parser).HasDescription);
			// JSON likewise writes an explicitly set optional field holding the default and leaves
			// an unset one out entirely.
			Assert.Contains("\"producer\": \"\"", JsonFormatter.Default.Format(with));
			Assert.DoesNotContain("producer", JsonFormatter.Default.Format(without));
			Assert.Contains("\"characteristics\": [ { \"title\": \"Цвет\", \"value\": \"синий\" } ]", JsonFormatter.Default.Format(with));
		}

		[Fact]
		public void CoinsMessagesSurviveTheWireAndFormatAsJson()
		{
			var balances = new GetListBalancesResponse();
			// Map fields must carry negative values through the wire, and the exact JSON string
			// expects the map as an object keyed by phone, in the order the entries were added.
			balances.Balances.Add("+70000000001", 10);
			balances.Balances.Add("+70000000002", -3);
			Assert.Equal(-3, RoundTrip(balances, GetListBalancesResponse.Parser).Balances["+70000000002"]);
			Assert.Equal("{ \"balances\": { \"+70000000001\": 10, \"+70000000002\": -3 } }", JsonFormatter.Default.Format(balances));

			var operations = new GetCoinsOperationsResponse();
			// A Timestamp formats in JSON as UTC text with a Z suffix, with fractional seconds
			// left out when they are zero.
			operations.Operations.Add(new CoinsOperation { Coins = 5, Description = "бонус", Created = Timestamp.FromDateTime(new System.DateTime(2026, 1, 2, 3, 4, 5, System.DateTimeKind.Utc)) });
			Assert.Equal(operations.Operations[0].Created, RoundTrip(operations, GetCoinsOperationsResponse.Parser).Operations[0].Created);
			Assert.Contains("\"created\": \"2026-01-02T03:04:05Z\"", JsonFormatter.Default.Format(operations));
		}
	}
}
