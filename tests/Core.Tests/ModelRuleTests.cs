/*
 * Pins down rules computed by the model classes and a converter, with no container or app needed.
 * It covers a part's availability and its text, the display and equality of payment methods, and
 * the relative wording of a time-ago converter. Each case builds a small object and reads one
 * derived property, so the cases read as a table of inputs and expected results.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using ELLERIX.Webstore.Mobile.Core.Converters;
using ELLERIX.Webstore.Mobile.Core.Models;
using Xunit;

namespace ELLERIX.Webstore.Core.Tests
{
    public class ModelRuleTests
    {
        static Part Part(string quantity, bool obsolete, params string[] alternates)
        {
            // Sets the three inputs these cases vary: stock text, the obsolete flag and the
            // alternate numbers. An empty params array gives an empty list, not null.
            return new Part { QuantityAvailability = quantity, IsObsolete = obsolete, AlternatePartNumbers = new List<string>(alternates) };
        }

        [Fact]
        public void AvailabilityGoesObsoleteThenAlternatesThenStock()
        {
            // The order of precedence is under test. Obsolete with no alternates is Obsolete
            // despite a stock of 5. Obsolete with two alternates becomes AlternativesAvailable.
            // When not obsolete, stock of "0" or null is OutOfStock.
            Assert.Equal(PartAvailability.Obsolete, Part("5", true).Availability);
            Assert.Equal(PartAvailability.AlternativesAvailable, Part("5", true, "X1", "X2").Availability);
            Assert.Equal(PartAvailability.Available, Part("5", false).Availability);
            Assert.Equal(PartAvailability.OutOfStock, Part("0", false).Availability);
            Assert.Equal(PartAvailability.OutOfStock, Part(null, false).Availability);
        }

        [Fact]
        public void AvailabilityTextNamesASingleAlternateElseShowsTheStatus()
        {
            // One alternate is named in the text, even on an obsolete part. Two alternates give
            // the plural text without names. With no alternates the text falls back to Call,
            // Available or Obsolete.
            Assert.Equal("Alt Part - X1", Part("5", true, "X1").AvailabilityText);
            Assert.Equal("Alt. Parts", Part("5", false, "X1", "X2").AvailabilityText);
            Assert.Equal("Call", Part("0", false).AvailabilityText);
            Assert.Equal("Available", Part("3", false).AvailabilityText);
            Assert.Equal("Obsolete", Part("3", true).AvailabilityText);
        }

        [Fact]
        public void CardsAreMaskedByTypeAndAnythingElseIsTheAccount()
        {
            // Card types 01, MC and AmE give masked forms with different mask lengths, and an
            // unrecognised type gives an empty string. Empty card text, or an account payment,
            // reads Charge To My Account.
            Assert.Equal("VISA **** 1234", new PaymentMethod { CardType = "01", PaymentMethodText = "1234" }.PaymentMethodDisplayText);
            Assert.Equal("MC **** 1234", new PaymentMethod { CardType = "MC", PaymentMethodText = "1234" }.PaymentMethodDisplayText);
            Assert.Equal("Amex *1234", new PaymentMethod { CardType = "AmE", PaymentMethodText = "1234" }.PaymentMethodDisplayText);
            Assert.Equal("", new PaymentMethod { CardType = "ZZ", PaymentMethodText = "1234" }.PaymentMethodDisplayText);
            Assert.Equal("Charge To My Account", new PaymentMethod { CardType = "01", PaymentMethodText = "" }.PaymentMethodDisplayText);
            Assert.Equal("Charge To My Account", new PaymentMethod { PaymentType = PaymentType.Account, PaymentMethodId = "Account" }.PaymentMethodDisplayText);
        }

        [Fact]
        public void PaymentMethodsAreEqualByIdAndDisplayText()
        {
            var card = new PaymentMethod { PaymentMethodId = "C1", CardType = "01", PaymentMethodText = "1234" };
            var same = new PaymentMethod { PaymentMethodId = "C1", CardType = "VISA", PaymentMethodText = "1234" };
            var otherDigits = new PaymentMethod { PaymentMethodId = "C1", CardType = "01", PaymentMethodText = "9999" };

            // Card types 01 and VISA compare equal here: same id, and both display VISA **** 1234.
            // Equal values must share a hash code, while different digits in the text still make
            // otherDigits unequal.
            Assert.Equal(card, same);
            Assert.Equal(card.GetHashCode(), same.GetHashCode());
            Assert.NotEqual(card, otherDigits);
            // Comparing with an object that is not a PaymentMethod, here a string, returns false.
            Assert.False(card.Equals("C1"));
        }

        [Fact]
        public void TimeAgoShowsSecondsMinutesHoursThenDays()
        {
            var converter = new TimeAgoConverter();
            // Each time is computed from UtcNow when the call runs, and the spans carry half-unit
            // slack. 50.5 seconds reads 50s, 10.5 minutes reads 10m and 3.5 days reads 3d, so
            // partial units are dropped.
            Func<TimeSpan, object> ago = span => converter.Convert(DateTime.UtcNow - span, typeof(string), null, CultureInfo.InvariantCulture);

            Assert.Equal("Just now", ago(TimeSpan.FromSeconds(10)));
            Assert.Equal("50s ago", ago(TimeSpan.FromSeconds(50.5)));
            Assert.Equal("10m ago", ago(TimeSpan.FromMinutes(10.5)));
            Assert.Equal("5h ago", ago(TimeSpan.FromHours(5.5)));
            Assert.Equal("3d ago", ago(TimeSpan.FromDays(3.5)));
            // A time an hour in the future gives Just now rather than a negative count.
            Assert.Equal("Just now", ago(TimeSpan.FromHours(-1)));
        }
    }
}
