/*
 * Derives further unit constants for two parallel families, BodyJournal and Journal, from base
 * globals each family already holds. The results are per-minute rates, second and minute spans,
 * reciprocals, ratios and products of the factors, and length conversions. Each method writes one
 * global, and several read globals written by sibling methods, so the calls must run in dependency
 * order. For example, the secondary reciprocal comes before the scaled one, and the combined ratio
 * before its reciprocal and product. All arithmetic is double, so a zero divisor yields infinity
 * or NaN rather than an exception.
 */
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace BodyJournal {
	internal partial class Module {
		/// <summary>
		/// Divides the hourly rate by 60, so an hourly rate of 90 gives 1.5 per minute.
		/// </summary>
		public static void InitializeBodyJournalMinuteRate() {
			gBodyJournalMinuteRate = gBodyJournalHourlyRate / 60d;
		}

		public static void InitializeBodyJournalSecondSpan() {
			gBodyJournalSecondSpan = 60d * gBodyJournalMinuteSpan;
		}

		/// <summary>
		/// A time base of 0.25 gives 4. A zero time base gives infinity, which then reaches every
		/// later calculation that reads this value.
		/// </summary>
		public static void InitializeBodyJournalTimeBaseReciprocal() {
			gBodyJournalTimeBaseReciprocal = 1d / gBodyJournalTimeBase;
		}

		public static void InitializeBodyJournalHourSpanInMinutes() {
			gBodyJournalHourSpanInMinutes = gBodyJournalHourSpan * 60d;
		}

		public static void InitializeBodyJournalPrimaryFactorReciprocal() {
			gBodyJournalPrimaryFactorReciprocal = 1d / gBodyJournalPrimaryFactor;
		}

		public static void InitializeBodyJournalSecondaryFactorReciprocal() {
			gBodyJournalSecondaryFactorReciprocal = 1d / gBodyJournalSecondaryFactor;
		}

		/// <summary>
		/// Reads the secondary reciprocal, so InitializeBodyJournalSecondaryFactorReciprocal must
		/// run first. Otherwise this multiplies whatever that global held before.
		/// </summary>
		public static void InitializeBodyJournalScaledSecondaryReciprocal() {
			gBodyJournalScaledSecondaryReciprocal = gBodyJournalSecondaryFactorReciprocal * gBodyJournalScaleFactor;
		}

		public static void InitializeBodyJournalTertiaryFactorReciprocal() {
			gBodyJournalTertiaryFactorReciprocal = 1d / gBodyJournalTertiaryFactor;
		}

		/// <summary>
		/// Needs the tertiary reciprocal already set. With tertiary 4 and primary 2 the ratio is
		/// 0.25 / 2 = 0.125, whose reciprocal is 8.
		/// </summary>
		public static void InitializeBodyJournalCombinedRatio() {
			gBodyJournalCombinedRatio = gBodyJournalTertiaryFactorReciprocal / gBodyJournalPrimaryFactor;
		}

		public static void InitializeBodyJournalCombinedRatioReciprocal() {
			gBodyJournalCombinedRatioReciprocal = 1d / gBodyJournalCombinedRatio;
		}

		/// <summary>
		/// Needs the combined ratio, so 0.125 times a secondary factor of 3 gives 0.375. The
		/// product reciprocal and InitializeBodyJournalWeightedProduct both read this result.
		/// </summary>
		public static void InitializeBodyJournalCombinedProduct() {
			gBodyJournalCombinedProduct = gBodyJournalCombinedRatio * gBodyJournalSecondaryFactor;
		}

		public static void InitializeBodyJournalCombinedProductReciprocal() {
			gBodyJournalCombinedProductReciprocal = 1d / gBodyJournalCombinedProduct;
		}

		public static void InitializeBodyJournalBaseLengthTimesTen() {
			gBodyJournalBaseLengthTimesTen = gBodyJournalBaseLength * 10d;
		}

		public static void InitializeBodyJournalBaseLengthTimesTenReciprocal() {
			gBodyJournalBaseLengthTimesTenReciprocal = 1d / gBodyJournalBaseLengthTimesTen;
		}

		/// <summary>
		/// Multiplies by 12 and divides by 100, so a base length of 50 gives 6.
		/// </summary>
		public static void InitializeBodyJournalLengthInFeet() {
			gBodyJournalLengthInFeet = gBodyJournalBaseLength * 12d / 100d;
		}

		// Feet per mile.
		public static void InitializeBodyJournalLengthInMiles() {
			// Reads the value set by InitializeBodyJournalLengthInFeet, so that method must run
			// first. A value of 6 gives 31680.
			gBodyJournalLengthInMiles = gBodyJournalLengthInFeet * 5280d;
		}

		public static void InitializeBodyJournalWeightedProduct() {
			gBodyJournalWeightedProduct = gBodyJournalCombinedProduct * gBodyJournalPrimaryFactor;
		}

		/// <summary>
		/// A fraction of 0.25 gives 0.75. Nothing is clamped, so 1.5 gives -0.5.
		/// </summary>
		public static void InitializeBodyJournalFractionComplement() {
			gBodyJournalFractionComplement = 1d - gBodyJournalFraction;
		}

		/// <summary>
		/// The Journal family repeats the BodyJournal formulas on its own globals, with the same
		/// order of dependencies among its methods.
		/// </summary>
		public static void InitializeJournalMinuteRate() {
			gJournalMinuteRate = gJournalHourlyRate / 60d;
		}

		public static void InitializeJournalSecondSpan() {
			gJournalSecondSpan = 60d * gJournalMinuteSpan;
		}

		public static void InitializeJournalTimeBaseReciprocal() {
			gJournalTimeBaseReciprocal = 1d / gJournalTimeBase;
		}

		public static void InitializeJournalHourSpanInMinutes() {
			gJournalHourSpanInMinutes = gJournalHourSpan * 60d;
		}

		public static void InitializeJournalPrimaryFactorReciprocal() {
			gJournalPrimaryFactorReciprocal = 1d / gJournalPrimaryFactor;
		}

		public static void InitializeJournalSecondaryFactorReciprocal() {
			gJournalSecondaryFactorReciprocal = 1d / gJournalSecondaryFactor;
		}

		public static void InitializeJournalScaledSecondaryReciprocal() {
			gJournalScaledSecondaryReciprocal = gJournalSecondaryFactorReciprocal * gJournalScaleFactor;
		}

		public static void InitializeJournalTertiaryFactorReciprocal() {
			gJournalTertiaryFactorReciprocal = 1d / gJournalTertiaryFactor;
		}

		public static void InitializeJournalCombinedRatio() {
			gJournalCombinedRatio = gJournalTertiaryFactorReciprocal / gJournalPrimaryFactor;
		}

		public static void InitializeJournalCombinedRatioReciprocal() {
			gJournalCombinedRatioReciprocal = 1d / gJournalCombinedRatio;
		}

		public static void InitializeJournalCombinedProduct() {
			gJournalCombinedProduct = gJournalCombinedRatio * gJournalSecondaryFactor;
		}

		public static void InitializeJournalCombinedProductReciprocal() {
			gJournalCombinedProductReciprocal = 1d / gJournalCombinedProduct;
		}

		public static void InitializeJournalBaseLengthTimesTen() {
			gJournalBaseLengthTimesTen = gJournalBaseLength * 10d;
		}

		public static void InitializeJournalBaseLengthTimesTenReciprocal() {
			gJournalBaseLengthTimesTenReciprocal = 1d / gJournalBaseLengthTimesTen;
		}

		public static void InitializeJournalLengthInFeet() {
			gJournalLengthInFeet = gJournalBaseLength * 12d / 100d;
		}

		// Feet per mile.
		public static void InitializeJournalLengthInMiles() {
			gJournalLengthInMiles = gJournalLengthInFeet * 5280d;
		}

		public static void InitializeJournalWeightedProduct() {
			gJournalWeightedProduct = gJournalCombinedProduct * gJournalPrimaryFactor;
		}

		public static void InitializeJournalFractionComplement() {
			gJournalFractionComplement = 1d - gJournalFraction;
		}
	}

}
