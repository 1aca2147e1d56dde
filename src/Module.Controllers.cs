/*
 * Sets up the program's numeric tables and native support code. Each area has a run of one-line
 * initializers that turn base globals into derived ones, and each initializer reads values set by
 * an earlier one, so they must run in dependency order. Other helpers read and write fields of
 * native structures at fixed byte offsets. The GCHandle helpers keep managed objects reachable
 * from a 32-bit slot in native memory. A red-black tree keyed by strings uses a head node stored
 * at map offset 4 as its sentinel: the head's parent field is the root, its left field is the
 * leftmost node, its right field is the rightmost node, and the element count sits at offset 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

internal partial class Module
{
	/// <summary>
	/// Reads gInteropCombinedRatio, so that value must be set before this runs. For example, a
	/// ratio of 0.5 and a secondary factor of 4.0 give 2.0.
	/// </summary>
	public static void InitializeInteropCombinedProduct()
	{
		gInteropCombinedProduct = gInteropCombinedRatio * gInteropSecondaryFactor;
	}

	/// <summary>
	/// Must run after InitializeInteropCombinedProduct, because it divides by that result. A
	/// product of 2.0 gives 0.5; a product of 0.0 gives positive infinity, since double division
	/// does not throw.
	/// </summary>
	public static void InitializeInteropCombinedProductReciprocal()
	{
		gInteropCombinedProductReciprocal = 1.0 / gInteropCombinedProduct;
	}

	/// <summary>
	/// Must run before InitializeInteropBaseLengthTimesTenReciprocal, which divides by this result.
	/// A base of 2.5 gives 25.0.
	/// </summary>
	public static void InitializeInteropBaseLengthTimesTen()
	{
		gInteropBaseLengthTimesTen = gInteropBaseLength * 10.0;
	}

	/// <summary>
	/// Inverts the value set by InitializeInteropBaseLengthTimesTen, so 25.0 becomes 0.04. A base
	/// length of 0.0 leaves infinity here.
	/// </summary>
	public static void InitializeInteropBaseLengthTimesTenReciprocal()
	{
		gInteropBaseLengthTimesTenReciprocal = 1.0 / gInteropBaseLengthTimesTen;
	}

	/// <summary>
	/// Multiplies by 12 and then divides by 100. A base of 50.0 gives 6.0, and
	/// InitializeInteropLengthInMiles reads that result.
	/// </summary>
	public static void InitializeInteropLengthInFeet()
	{
		gInteropLengthInFeet = gInteropBaseLength * 12.0 / 100.0;
	}

	/// <summary>
	/// Depends on InitializeInteropLengthInFeet having run first. A value of 6.0 there gives
	/// 31680.0 here; if the order is wrong, this reads whatever the feet global held before.
	/// </summary>
	public static void InitializeInteropLengthInMiles()
	{
		gInteropLengthInMiles = gInteropLengthInFeet * 5280.0;
	}

	/// <summary>
	/// Chains off the combined product, so it runs after InitializeInteropCombinedProduct. A
	/// product of 2.0 and a primary factor of 3.0 give 6.0.
	/// </summary>
	public static void InitializeInteropWeightedProduct()
	{
		gInteropWeightedProduct = gInteropCombinedProduct * gInteropPrimaryFactor;
	}

	/// <summary>
	/// A fraction of 0.25 gives 0.75. The code does not clamp, so fractions above 1.0 give negative
	/// results.
	/// </summary>
	public static void InitializeInteropFractionComplement()
	{
		gInteropFractionComplement = 1.0 - gInteropFraction;
	}

	/// <summary>
	/// Divides by 60, so an hourly value of 90.0 gives 1.5.
	/// </summary>
	public static void InitializeCommonControllerMinuteRate()
	{
		gCommonControllerMinuteRate = gCommonControllerHourlyRate / 60.0;
	}

	/// <summary>
	/// Multiplies by 60, so a minute span of 2.5 gives 150.0.
	/// </summary>
	public static void InitializeCommonControllerSecondSpan()
	{
		gCommonControllerSecondSpan = 60.0 * gCommonControllerMinuteSpan;
	}

	/// <summary>
	/// A time base of 0.0 gives infinity rather than an exception.
	/// </summary>
	public static void InitializeCommonControllerTimeBaseReciprocal()
	{
		gCommonControllerTimeBaseReciprocal = 1.0 / gCommonControllerTimeBase;
	}

	/// <summary>
	/// An hour span of 1.5 gives 90.0 minutes.
	/// </summary>
	public static void InitializeCommonControllerHourSpanInMinutes()
	{
		gCommonControllerHourSpanInMinutes = gCommonControllerHourSpan * 60.0;
	}

	/// <summary>
	/// InitializeCommonControllerWeightedProduct does not use this reciprocal; CombinedRatio
	/// divides by the primary factor directly.
	/// </summary>
	public static void InitializeCommonControllerPrimaryFactorReciprocal()
	{
		gCommonControllerPrimaryFactorReciprocal = 1.0 / gCommonControllerPrimaryFactor;
	}

	/// <summary>
	/// Must run before InitializeCommonControllerScaledSecondaryReciprocal, which reads this
	/// result.
	/// </summary>
	public static void InitializeCommonControllerSecondaryFactorReciprocal()
	{
		gCommonControllerSecondaryFactorReciprocal = 1.0 / gCommonControllerSecondaryFactor;
	}

	/// <summary>
	/// Reads the secondary reciprocal, so it must run after
	/// InitializeCommonControllerSecondaryFactorReciprocal. A secondary factor of 4.0 (reciprocal
	/// 0.25) and a scale factor of 10.0 give 2.5.
	/// </summary>
	public static void InitializeCommonControllerScaledSecondaryReciprocal()
	{
		gCommonControllerScaledSecondaryReciprocal = gCommonControllerSecondaryFactorReciprocal * gCommonControllerScaleFactor;
	}

	/// <summary>
	/// This is the first step of a chain: tertiary reciprocal, then combined ratio, then its
	/// reciprocal and the combined product, then the product's reciprocal and the weighted product.
	/// A tertiary factor of 4.0 gives 0.25.
	/// </summary>
	public static void InitializeCommonControllerTertiaryFactorReciprocal()
	{
		gCommonControllerTertiaryFactorReciprocal = 1.0 / gCommonControllerTertiaryFactor;
	}

	/// <summary>
	/// Continuing that example with a primary factor of 2.0: 0.25 / 2.0 gives 0.125. This must
	/// follow InitializeCommonControllerTertiaryFactorReciprocal.
	/// </summary>
	public static void InitializeCommonControllerCombinedRatio()
	{
		gCommonControllerCombinedRatio = gCommonControllerTertiaryFactorReciprocal / gCommonControllerPrimaryFactor;
	}

	/// <summary>
	/// With the ratio of 0.125 from the chain, this gives 8.0. It must run after
	/// InitializeCommonControllerCombinedRatio.
	/// </summary>
	public static void InitializeCommonControllerCombinedRatioReciprocal()
	{
		gCommonControllerCombinedRatioReciprocal = 1.0 / gCommonControllerCombinedRatio;
	}

	/// <summary>
	/// With the ratio of 0.125 and a secondary factor of 8.0, this gives 1.0. Both the product
	/// reciprocal and the weighted product read this value.
	/// </summary>
	public static void InitializeCommonControllerCombinedProduct()
	{
		gCommonControllerCombinedProduct = gCommonControllerCombinedRatio * gCommonControllerSecondaryFactor;
	}

	/// <summary>
	/// Must follow InitializeCommonControllerCombinedProduct. A product of 1.0 gives 1.0.
	/// </summary>
	public static void InitializeCommonControllerCombinedProductReciprocal()
	{
		gCommonControllerCombinedProductReciprocal = 1.0 / gCommonControllerCombinedProduct;
	}

	/// <summary>
	/// A base of 3.0 gives 30.0, which InitializeCommonControllerBaseLengthTimesTenReciprocal then
	/// inverts.
	/// </summary>
	public static void InitializeCommonControllerBaseLengthTimesTen()
	{
		gCommonControllerBaseLengthTimesTen = gCommonControllerBaseLength * 10.0;
	}

	/// <summary>
	/// 30.0 becomes about 0.0333. A base of 0.0 gives infinity here.
	/// </summary>
	public static void InitializeCommonControllerBaseLengthTimesTenReciprocal()
	{
		gCommonControllerBaseLengthTimesTenReciprocal = 1.0 / gCommonControllerBaseLengthTimesTen;
	}

	/// <summary>
	/// A base of 25.0 gives 3.0 (25 × 12 / 100).
	/// </summary>
	public static void InitializeCommonControllerLengthInFeet()
	{
		gCommonControllerLengthInFeet = gCommonControllerBaseLength * 12.0 / 100.0;
	}

	/// <summary>
	/// Reads the feet value, so it runs after InitializeCommonControllerLengthInFeet. A value of
	/// 3.0 gives 15840.0.
	/// </summary>
	public static void InitializeCommonControllerLengthInMiles()
	{
		gCommonControllerLengthInMiles = gCommonControllerLengthInFeet * 5280.0;
	}

	/// <summary>
	/// Finishes the chain: a product of 1.0 and a primary factor of 2.0 give 2.0.
	/// </summary>
	public static void InitializeCommonControllerWeightedProduct()
	{
		gCommonControllerWeightedProduct = gCommonControllerCombinedProduct * gCommonControllerPrimaryFactor;
	}

	/// <summary>
	/// A fraction of 0.6 gives 0.4, with no clamping.
	/// </summary>
	public static void InitializeCommonControllerFractionComplement()
	{
		gCommonControllerFractionComplement = 1.0 - gCommonControllerFraction;
	}

	public static void NoOpUnitInitializer()
	{
	}

	/// <summary>
	/// Stores the database pointer as a 32-bit int at byte offset 12 of the controller, so the
	/// pointer value must fit in 32 bits.
	/// </summary>
	public unsafe static void CommonControllerSetUserDatabase(TCommonController* a, TUserDatabase* inDatabase)
	{
		*(int*)((ulong)a + 12L) = (int)inDatabase;
	}

	/// <summary>
	/// Builds b from the string held at byte offset 24 of the controller, rather than returning a
	/// pointer into the controller. b is storage the caller provides, and it is returned so calls
	/// can be chained.
	/// </summary>
	public unsafe static std.basic_string* CommonControllerGetHomeTopic(TCommonController* a, std.basic_string* b)
	{
		StringConstruct(b, (std.basic_string*)((ulong)a + 24L));
		return b;
	}

	/// <summary>
	/// Same derivation chain as the common-controller group, over the WebHistory globals. The
	/// reciprocal, ratio and product steps below depend on earlier steps in this group. An hourly
	/// value of 120.0 gives 2.0.
	/// </summary>
	public static void InitializeWebHistoryMinuteRate()
	{
		gWebHistoryMinuteRate = gWebHistoryHourlyRate / 60.0;
	}

	/// <summary>
	/// A minute span of 0.5 gives 30.0.
	/// </summary>
	public static void InitializeWebHistorySecondSpan()
	{
		gWebHistorySecondSpan = 60.0 * gWebHistoryMinuteSpan;
	}

	public static void InitializeWebHistoryTimeBaseReciprocal()
	{
		gWebHistoryTimeBaseReciprocal = 1.0 / gWebHistoryTimeBase;
	}

	public static void InitializeWebHistoryHourSpanInMinutes()
	{
		gWebHistoryHourSpanInMinutes = gWebHistoryHourSpan * 60.0;
	}

	public static void InitializeWebHistoryPrimaryFactorReciprocal()
	{
		gWebHistoryPrimaryFactorReciprocal = 1.0 / gWebHistoryPrimaryFactor;
	}

	public static void InitializeWebHistorySecondaryFactorReciprocal()
	{
		gWebHistorySecondaryFactorReciprocal = 1.0 / gWebHistorySecondaryFactor;
	}

	/// <summary>
	/// Must run after InitializeWebHistorySecondaryFactorReciprocal.
	/// </summary>
	public static void InitializeWebHistoryScaledSecondaryReciprocal()
	{
		gWebHistoryScaledSecondaryReciprocal = gWebHistorySecondaryFactorReciprocal * gWebHistoryScaleFactor;
	}

	public static void InitializeWebHistoryTertiaryFactorReciprocal()
	{
		gWebHistoryTertiaryFactorReciprocal = 1.0 / gWebHistoryTertiaryFactor;
	}

	/// <summary>
	/// Must run after InitializeWebHistoryTertiaryFactorReciprocal. A tertiary factor of 5.0
	/// (reciprocal 0.2) and a primary factor of 4.0 give 0.05.
	/// </summary>
	public static void InitializeWebHistoryCombinedRatio()
	{
		gWebHistoryCombinedRatio = gWebHistoryTertiaryFactorReciprocal / gWebHistoryPrimaryFactor;
	}

	/// <summary>
	/// A ratio of 0.05 gives 20.0.
	/// </summary>
	public static void InitializeWebHistoryCombinedRatioReciprocal()
	{
		gWebHistoryCombinedRatioReciprocal = 1.0 / gWebHistoryCombinedRatio;
	}

	/// <summary>
	/// A ratio of 0.05 and a secondary factor of 10.0 give 0.5. The next two initializers read this
	/// value.
	/// </summary>
	public static void InitializeWebHistoryCombinedProduct()
	{
		gWebHistoryCombinedProduct = gWebHistoryCombinedRatio * gWebHistorySecondaryFactor;
	}

	/// <summary>
	/// A product of 0.5 gives 2.0.
	/// </summary>
	public static void InitializeWebHistoryCombinedProductReciprocal()
	{
		gWebHistoryCombinedProductReciprocal = 1.0 / gWebHistoryCombinedProduct;
	}

	public static void InitializeWebHistoryBaseLengthTimesTen()
	{
		gWebHistoryBaseLengthTimesTen = gWebHistoryBaseLength * 10.0;
	}

	/// <summary>
	/// Runs after InitializeWebHistoryBaseLengthTimesTen.
	/// </summary>
	public static void InitializeWebHistoryBaseLengthTimesTenReciprocal()
	{
		gWebHistoryBaseLengthTimesTenReciprocal = 1.0 / gWebHistoryBaseLengthTimesTen;
	}

	public static void InitializeWebHistoryLengthInFeet()
	{
		gWebHistoryLengthInFeet = gWebHistoryBaseLength * 12.0 / 100.0;
	}

	/// <summary>
	/// Runs after InitializeWebHistoryLengthInFeet.
	/// </summary>
	public static void InitializeWebHistoryLengthInMiles()
	{
		gWebHistoryLengthInMiles = gWebHistoryLengthInFeet * 5280.0;
	}

	public static void InitializeWebHistoryWeightedProduct()
	{
		// A product of 0.5 and a primary factor of 4.0 give 2.0.
		gWebHistoryWeightedProduct = gWebHistoryCombinedProduct * gWebHistoryPrimaryFactor;
	}

	public static void InitializeWebHistoryFractionComplement()
	{
		gWebHistoryFractionComplement = 1.0 - gWebHistoryFraction;
	}

	/// <summary>
	/// Passes the string straight to DoExternalLink, without any checks of its own.
	/// </summary>
	public unsafe static void OpenExternalLinkURL(std.basic_string* inURL)
	{
		DoExternalLink(inURL);
	}

	/// <summary>
	/// Always runs the list's destroy step. Bit 0 of b decides whether the storage is also
	/// released: b = 1 destroys and frees, b = 0 only destroys. The returned pointer is a
	/// unchanged, so after a freeing call the caller must not dereference it.
	/// </summary>
	public unsafe static void* DeleteWebBackForwardList(TWebBackForwardList* a, uint b)
	{
		DestroyWebBackForwardList(a);
		if ((b & 1U) != 0U)
		{
			delete((void*)a);
		}
		return (void*)a;
	}

	/// <summary>
	/// Same pattern as DeleteWebBackForwardList, applied to the entry vector: destruct it, then
	/// free it only when bit 0 of b is set.
	/// </summary>
	public unsafe static void* DeleteBackForwardEntryVector(std.vector_BackForwardEntry* a, uint b)
	{
		BackForwardVectorDestruct(a);
		if ((b & 1U) != 0U)
		{
			delete((void*)a);
		}
		return (void*)a;
	}

	public unsafe static void DestroyWebBackForwardList(TWebBackForwardList* a)
	{
		// The entry vector sits at byte offset 4 inside the list, so destroying the list means
		// destructing that vector.
		BackForwardVectorDestruct((std.vector_BackForwardEntry*)((ulong)a + 4L));
	}

	/// <summary>
	/// Returns whether the byte at offset 4 of the controller is nonzero. The inURL parameter does
	/// not affect the result.
	/// </summary>
	public unsafe static bool CommonControllerURLFlagAt4(TCommonController* a, std.basic_string* inURL)
	{
		return *(sbyte*)((ulong)a + 4L) != 0;
	}

	/// <summary>
	/// The FolderOpening globals follow the same dependency order as the groups above. An hourly
	/// value of 30.0 gives 0.5.
	/// </summary>
	public static void InitializeFolderOpeningMinuteRate()
	{
		gFolderOpeningMinuteRate = gFolderOpeningHourlyRate / 60.0;
	}

	public static void InitializeFolderOpeningSecondSpan()
	{
		gFolderOpeningSecondSpan = 60.0 * gFolderOpeningMinuteSpan;
	}

	public static void InitializeFolderOpeningTimeBaseReciprocal()
	{
		gFolderOpeningTimeBaseReciprocal = 1.0 / gFolderOpeningTimeBase;
	}

	public static void InitializeFolderOpeningHourSpanInMinutes()
	{
		gFolderOpeningHourSpanInMinutes = gFolderOpeningHourSpan * 60.0;
	}

	public static void InitializeFolderOpeningPrimaryFactorReciprocal()
	{
		gFolderOpeningPrimaryFactorReciprocal = 1.0 / gFolderOpeningPrimaryFactor;
	}

	public static void InitializeFolderOpeningSecondaryFactorReciprocal()
	{
		gFolderOpeningSecondaryFactorReciprocal = 1.0 / gFolderOpeningSecondaryFactor;
	}

	/// <summary>
	/// Reads the secondary reciprocal, so it must come after
	/// InitializeFolderOpeningSecondaryFactorReciprocal.
	/// </summary>
	public static void InitializeFolderOpeningScaledSecondaryReciprocal()
	{
		gFolderOpeningScaledSecondaryReciprocal = gFolderOpeningSecondaryFactorReciprocal * gFolderOpeningScaleFactor;
	}

	public static void InitializeFolderOpeningTertiaryFactorReciprocal()
	{
		gFolderOpeningTertiaryFactorReciprocal = 1.0 / gFolderOpeningTertiaryFactor;
	}

	public static void InitializeFolderOpeningCombinedRatio()
	{
		// Must follow InitializeFolderOpeningTertiaryFactorReciprocal. The ratio reciprocal, the
		// product, the product reciprocal and the weighted product all depend on this step in
		// turn.
		gFolderOpeningCombinedRatio = gFolderOpeningTertiaryFactorReciprocal / gFolderOpeningPrimaryFactor;
	}

	public static void InitializeFolderOpeningCombinedRatioReciprocal()
	{
		gFolderOpeningCombinedRatioReciprocal = 1.0 / gFolderOpeningCombinedRatio;
	}

	public static void InitializeFolderOpeningCombinedProduct()
	{
		gFolderOpeningCombinedProduct = gFolderOpeningCombinedRatio * gFolderOpeningSecondaryFactor;
	}

	public static void InitializeFolderOpeningCombinedProductReciprocal()
	{
		gFolderOpeningCombinedProductReciprocal = 1.0 / gFolderOpeningCombinedProduct;
	}

	public static void InitializeFolderOpeningBaseLengthTimesTen()
	{
		gFolderOpeningBaseLengthTimesTen = gFolderOpeningBaseLength * 10.0;
	}

	public static void InitializeFolderOpeningBaseLengthTimesTenReciprocal()
	{
		// Divides by the result of InitializeFolderOpeningBaseLengthTimesTen.
		gFolderOpeningBaseLengthTimesTenReciprocal = 1.0 / gFolderOpeningBaseLengthTimesTen;
	}

	public static void InitializeFolderOpeningLengthInFeet()
	{
		gFolderOpeningLengthInFeet = gFolderOpeningBaseLength * 12.0 / 100.0;
	}

	public static void InitializeFolderOpeningLengthInMiles()
	{
		// Reads the feet value from InitializeFolderOpeningLengthInFeet. A base of 100.0 gives
		// 12.0 there and 63360.0 here.
		gFolderOpeningLengthInMiles = gFolderOpeningLengthInFeet * 5280.0;
	}

	public static void InitializeFolderOpeningWeightedProduct()
	{
		gFolderOpeningWeightedProduct = gFolderOpeningCombinedProduct * gFolderOpeningPrimaryFactor;
	}

	public static void InitializeFolderOpeningFractionComplement()
	{
		gFolderOpeningFractionComplement = 1.0 - gFolderOpeningFraction;
	}

	[SpecialName]
	public unsafe static TFrameTimer* InitFrameTimer(TFrameTimer* a)
	{
		// Constructs the timer embedded at byte offset 8 first, then writes 0.1 into the double at
		// offset 0. The struct's first 8 bytes are that double and the timer follows it.
		ConstructTimer((TTimer*)((ulong)a + 8L));
		*(double*)a = 0.1;
		return a;
	}

	public unsafe static void FolderControllerClose(TFolderController* a, TTopic* inTopic)
	{
		// Gets the closed position for this topic and scrolls there, with the no-animation flag
		// set to false.
		double inScrollTo = TopicFolderClosedPosition(inTopic);
		FolderControllerScrollTo(a, inTopic, inScrollTo, false);
	}

	public unsafe static void FolderControllerOpen(TFolderController* a, TTopic* inTopic)
	{
		// The open position does not depend on inTopic; the topic is only passed on to
		// FolderControllerScrollTo.
		double inScrollTo = FolderOpenPosition();
		FolderControllerScrollTo(a, inTopic, inScrollTo, false);
	}

	public unsafe static void FolderControllerRestoreForTopic(TFolderController* a, TTopic* inTopic, bool inForceNoAnimation)
	{
		// Unlike Close and Open, this passes the caller's inForceNoAnimation flag through instead
		// of false.
		double inScrollTo = TopicFolderPosition(inTopic);
		FolderControllerScrollTo(a, inTopic, inScrollTo, inForceNoAnimation);
	}

	/// <summary>
	/// The FolderRestore globals use the same chain. For example, with a tertiary factor of 2.0 and
	/// a primary factor of 0.5: the tertiary reciprocal is 0.5, the ratio is 1.0, and its
	/// reciprocal is 1.0.
	/// </summary>
	public static void InitializeFolderRestoreMinuteRate()
	{
		gFolderRestoreMinuteRate = gFolderRestoreHourlyRate / 60.0;
	}

	public static void InitializeFolderRestoreSecondSpan()
	{
		gFolderRestoreSecondSpan = 60.0 * gFolderRestoreMinuteSpan;
	}

	public static void InitializeFolderRestoreTimeBaseReciprocal()
	{
		gFolderRestoreTimeBaseReciprocal = 1.0 / gFolderRestoreTimeBase;
	}

	public static void InitializeFolderRestoreHourSpanInMinutes()
	{
		gFolderRestoreHourSpanInMinutes = gFolderRestoreHourSpan * 60.0;
	}

	public static void InitializeFolderRestorePrimaryFactorReciprocal()
	{
		gFolderRestorePrimaryFactorReciprocal = 1.0 / gFolderRestorePrimaryFactor;
	}

	public static void InitializeFolderRestoreSecondaryFactorReciprocal()
	{
		gFolderRestoreSecondaryFactorReciprocal = 1.0 / gFolderRestoreSecondaryFactor;
	}

	public static void InitializeFolderRestoreScaledSecondaryReciprocal()
	{
		gFolderRestoreScaledSecondaryReciprocal = gFolderRestoreSecondaryFactorReciprocal * gFolderRestoreScaleFactor;
	}

	public static void InitializeFolderRestoreTertiaryFactorReciprocal()
	{
		gFolderRestoreTertiaryFactorReciprocal = 1.0 / gFolderRestoreTertiaryFactor;
	}

	public static void InitializeFolderRestoreCombinedRatio()
	{
		// Needs gFolderRestoreTertiaryFactorReciprocal to be set first.
		gFolderRestoreCombinedRatio = gFolderRestoreTertiaryFactorReciprocal / gFolderRestorePrimaryFactor;
	}

	public static void InitializeFolderRestoreCombinedRatioReciprocal()
	{
		gFolderRestoreCombinedRatioReciprocal = 1.0 / gFolderRestoreCombinedRatio;
	}

	public static void InitializeFolderRestoreCombinedProduct()
	{
		// Feeds InitializeFolderRestoreCombinedProductReciprocal and
		// InitializeFolderRestoreWeightedProduct, so both must run after this.
		gFolderRestoreCombinedProduct = gFolderRestoreCombinedRatio * gFolderRestoreSecondaryFactor;
	}

	public static void InitializeFolderRestoreCombinedProductReciprocal()
	{
		gFolderRestoreCombinedProductReciprocal = 1.0 / gFolderRestoreCombinedProduct;
	}

	public static void InitializeFolderRestoreBaseLengthTimesTen()
	{
		gFolderRestoreBaseLengthTimesTen = gFolderRestoreBaseLength * 10.0;
	}

	public static void InitializeFolderRestoreBaseLengthTimesTenReciprocal()
	{
		gFolderRestoreBaseLengthTimesTenReciprocal = 1.0 / gFolderRestoreBaseLengthTimesTen;
	}

	public static void InitializeFolderRestoreLengthInFeet()
	{
		gFolderRestoreLengthInFeet = gFolderRestoreBaseLength * 12.0 / 100.0;
	}

	public static void InitializeFolderRestoreLengthInMiles()
	{
		// Must come after InitializeFolderRestoreLengthInFeet.
		gFolderRestoreLengthInMiles = gFolderRestoreLengthInFeet * 5280.0;
	}

	public static void InitializeFolderRestoreWeightedProduct()
	{
		gFolderRestoreWeightedProduct = gFolderRestoreCombinedProduct * gFolderRestorePrimaryFactor;
	}

	public static void InitializeFolderRestoreFractionComplement()
	{
		gFolderRestoreFractionComplement = 1.0 - gFolderRestoreFraction;
	}

	/// <summary>
	/// The HTMLModel globals follow the same order: base divisions and reciprocals first, then the
	/// ratio chain. An hourly value of 600.0 gives 10.0.
	/// </summary>
	public static void InitializeHTMLModelMinuteRate()
	{
		gHTMLModelMinuteRate = gHTMLModelHourlyRate / 60.0;
	}

	public static void InitializeHTMLModelSecondSpan()
	{
		gHTMLModelSecondSpan = 60.0 * gHTMLModelMinuteSpan;
	}

	public static void InitializeHTMLModelTimeBaseReciprocal()
	{
		gHTMLModelTimeBaseReciprocal = 1.0 / gHTMLModelTimeBase;
	}

	public static void InitializeHTMLModelHourSpanInMinutes()
	{
		gHTMLModelHourSpanInMinutes = gHTMLModelHourSpan * 60.0;
	}

	public static void InitializeHTMLModelPrimaryFactorReciprocal()
	{
		gHTMLModelPrimaryFactorReciprocal = 1.0 / gHTMLModelPrimaryFactor;
	}

	public static void InitializeHTMLModelSecondaryFactorReciprocal()
	{
		gHTMLModelSecondaryFactorReciprocal = 1.0 / gHTMLModelSecondaryFactor;
	}

	public static void InitializeHTMLModelScaledSecondaryReciprocal()
	{
		// Depends on InitializeHTMLModelSecondaryFactorReciprocal.
		gHTMLModelScaledSecondaryReciprocal = gHTMLModelSecondaryFactorReciprocal * gHTMLModelScaleFactor;
	}

	public static void InitializeHTMLModelTertiaryFactorReciprocal()
	{
		gHTMLModelTertiaryFactorReciprocal = 1.0 / gHTMLModelTertiaryFactor;
	}

	public static void InitializeHTMLModelCombinedRatio()
	{
		// Depends on InitializeHTMLModelTertiaryFactorReciprocal. The ratio reciprocal and the
		// product build on this result.
		gHTMLModelCombinedRatio = gHTMLModelTertiaryFactorReciprocal / gHTMLModelPrimaryFactor;
	}

	public static void InitializeHTMLModelCombinedRatioReciprocal()
	{
		gHTMLModelCombinedRatioReciprocal = 1.0 / gHTMLModelCombinedRatio;
	}

	public static void InitializeHTMLModelCombinedProduct()
	{
		gHTMLModelCombinedProduct = gHTMLModelCombinedRatio * gHTMLModelSecondaryFactor;
	}

	public static void InitializeHTMLModelCombinedProductReciprocal()
	{
		gHTMLModelCombinedProductReciprocal = 1.0 / gHTMLModelCombinedProduct;
	}

	public static void InitializeHTMLModelBaseLengthTimesTen()
	{
		gHTMLModelBaseLengthTimesTen = gHTMLModelBaseLength * 10.0;
	}

	public static void InitializeHTMLModelBaseLengthTimesTenReciprocal()
	{
		// Depends on InitializeHTMLModelBaseLengthTimesTen.
		gHTMLModelBaseLengthTimesTenReciprocal = 1.0 / gHTMLModelBaseLengthTimesTen;
	}

	public static void InitializeHTMLModelLengthInFeet()
	{
		gHTMLModelLengthInFeet = gHTMLModelBaseLength * 12.0 / 100.0;
	}

	public static void InitializeHTMLModelLengthInMiles()
	{
		// Depends on InitializeHTMLModelLengthInFeet.
		gHTMLModelLengthInMiles = gHTMLModelLengthInFeet * 5280.0;
	}

	public static void InitializeHTMLModelWeightedProduct()
	{
		gHTMLModelWeightedProduct = gHTMLModelCombinedProduct * gHTMLModelPrimaryFactor;
	}

	public static void InitializeHTMLModelFractionComplement()
	{
		gHTMLModelFractionComplement = 1.0 - gHTMLModelFraction;
	}

	public unsafe static bool HTMLModelIsValid(THTMLModel* a)
	{
		// Treats any nonzero byte at offset 128 of the model as valid.
		return *(sbyte*)((ulong)a + 128L) != 0;
	}

	/// <summary>
	/// Stores the controller pointer as a 32-bit int at byte offset 32 of the topic.
	/// </summary>
	public unsafe static void TopicSetController(TTopic* a, TTopicController* inTopicController)
	{
		*(int*)((ulong)a + 32L) = (int)inTopicController;
	}

	/// <summary>
	/// The TextBox globals are derived in the same order as the groups above.
	/// </summary>
	public static void InitializeTextBoxMinuteRate()
	{
		gTextBoxMinuteRate = gTextBoxHourlyRate / 60.0;
	}

	public static void InitializeTextBoxSecondSpan()
	{
		gTextBoxSecondSpan = 60.0 * gTextBoxMinuteSpan;
	}

	public static void InitializeTextBoxTimeBaseReciprocal()
	{
		gTextBoxTimeBaseReciprocal = 1.0 / gTextBoxTimeBase;
	}

	public static void InitializeTextBoxHourSpanInMinutes()
	{
		gTextBoxHourSpanInMinutes = gTextBoxHourSpan * 60.0;
	}

	public static void InitializeTextBoxPrimaryFactorReciprocal()
	{
		gTextBoxPrimaryFactorReciprocal = 1.0 / gTextBoxPrimaryFactor;
	}

	public static void InitializeTextBoxSecondaryFactorReciprocal()
	{
		gTextBoxSecondaryFactorReciprocal = 1.0 / gTextBoxSecondaryFactor;
	}

	public static void InitializeTextBoxScaledSecondaryReciprocal()
	{
		// Runs after InitializeTextBoxSecondaryFactorReciprocal.
		gTextBoxScaledSecondaryReciprocal = gTextBoxSecondaryFactorReciprocal * gTextBoxScaleFactor;
	}

	public static void InitializeTextBoxTertiaryFactorReciprocal()
	{
		gTextBoxTertiaryFactorReciprocal = 1.0 / gTextBoxTertiaryFactor;
	}

	public static void InitializeTextBoxCombinedRatio()
	{
		// Runs after InitializeTextBoxTertiaryFactorReciprocal.
		gTextBoxCombinedRatio = gTextBoxTertiaryFactorReciprocal / gTextBoxPrimaryFactor;
	}

	public static void InitializeTextBoxCombinedRatioReciprocal()
	{
		gTextBoxCombinedRatioReciprocal = 1.0 / gTextBoxCombinedRatio;
	}

	public static void InitializeTextBoxCombinedProduct()
	{
		gTextBoxCombinedProduct = gTextBoxCombinedRatio * gTextBoxSecondaryFactor;
	}

	public static void InitializeTextBoxCombinedProductReciprocal()
	{
		// Runs after InitializeTextBoxCombinedProduct.
		gTextBoxCombinedProductReciprocal = 1.0 / gTextBoxCombinedProduct;
	}

	public static void InitializeTextBoxBaseLengthTimesTen()
	{
		gTextBoxBaseLengthTimesTen = gTextBoxBaseLength * 10.0;
	}

	public static void InitializeTextBoxBaseLengthTimesTenReciprocal()
	{
		gTextBoxBaseLengthTimesTenReciprocal = 1.0 / gTextBoxBaseLengthTimesTen;
	}

	public static void InitializeTextBoxLengthInFeet()
	{
		gTextBoxLengthInFeet = gTextBoxBaseLength * 12.0 / 100.0;
	}

	public static void InitializeTextBoxLengthInMiles()
	{
		// Runs after InitializeTextBoxLengthInFeet.
		gTextBoxLengthInMiles = gTextBoxLengthInFeet * 5280.0;
	}

	public static void InitializeTextBoxWeightedProduct()
	{
		gTextBoxWeightedProduct = gTextBoxCombinedProduct * gTextBoxPrimaryFactor;
	}

	public static void InitializeTextBoxFractionComplement()
	{
		gTextBoxFractionComplement = 1.0 - gTextBoxFraction;
	}

	[SpecialName]
	public unsafe static TextBoxHandle* InitTextBoxHandle(TextBoxHandle* a)
	{
		// Allocates a normal handle with no target yet, so the slot is valid for SetTextBoxHandle
		// and GetTextBoxHandle from the start.
		GCHandle handle = GCHandle.Alloc(null);
		// The handle value is kept in 32 bits. IntPtr.ToInt32 throws OverflowException if the
		// value does not fit.
		IntPtr pointer = (IntPtr)handle;
		*(int*)a = pointer.ToInt32();
		return a;
	}

	public unsafe static void FreeTextBoxHandle(TextBoxHandle* a)
	{
		// Rebuilds the GCHandle from the stored int. The slot must hold a value written by
		// InitTextBoxHandle.
		IntPtr value = new IntPtr(*(int*)a);
		GCHandle handle = (GCHandle)value;
		// Releases the handle so its target can be collected. The slot is then zeroed, so it must
		// be initialized again before any Set or Get.
		handle.Free();
		*(int*)a = 0;
	}

	public unsafe static TextBoxHandle* SetTextBoxHandle(TextBoxHandle* a, TextBox t)
	{
		IntPtr value = new IntPtr(*(int*)a);
		GCHandle handle = (GCHandle)value;
		// GCHandle is a struct, but setting Target updates the runtime's handle entry itself. The
		// stored int therefore stays valid and does not need rewriting.
		handle.Target = t;
		return a;
	}

	public unsafe static TextBox GetTextBoxHandle(TextBoxHandle* a)
	{
		IntPtr value = new IntPtr(*(int*)a);
		GCHandle handle = (GCHandle)value;
		// Returns null if no TextBox has been set yet. The cast throws InvalidCastException if the
		// target is some other type.
		return (TextBox)handle.Target;
	}

	[SpecialName]
	public unsafe static LabelHandle* InitLabelHandle(LabelHandle* a)
	{
		// Same scheme as InitTextBoxHandle: an empty normal handle whose value is stored as an int
		// in the label slot.
		GCHandle handle = GCHandle.Alloc(null);
		IntPtr pointer = (IntPtr)handle;
		*(int*)a = pointer.ToInt32();
		return a;
	}

	public unsafe static LabelHandle* SetLabelHandle(LabelHandle* a, Label t)
	{
		IntPtr value = new IntPtr(*(int*)a);
		GCHandle handle = (GCHandle)value;
		// Replaces the target in place; the slot keeps the same handle value.
		handle.Target = t;
		return a;
	}

	public unsafe static Label GetLabelHandle(LabelHandle* a)
	{
		IntPtr value = new IntPtr(*(int*)a);
		GCHandle handle = (GCHandle)value;
		// Returns null until SetLabelHandle has been called on this slot.
		return (Label)handle.Target;
	}

	public unsafe static std._Tree_string_map.iterator* StringMapBegin(std._Tree_string_map* a, std._Tree_string_map.iterator* b)
	{
		// Begin is the leftmost node, read from the head node's left field. In an empty map that
		// field points back to the head, so begin equals end.
		InitStringMapIterator(b, *StringMapLeftmost(a));
		return b;
	}

	public unsafe static std._Tree_string_map.iterator* StringMapEnd(std._Tree_string_map* a, std._Tree_string_map.iterator* b)
	{
		// End is the head node itself, whose pointer is stored at byte offset 4 of the map.
		InitStringMapIterator(b, *(std._Tree_nod_string_map._Node**)((ulong)a + 4L));
		return b;
	}

	[SpecialName]
	public unsafe static std._Tree_string_map.iterator* InitStringMapIterator(std._Tree_string_map.iterator* a)
	{
		// Produces an iterator whose node pointer is null, not one pointing at the head.
		InitStringMapConstIterator((std._Tree_string_map.const_iterator*)a);
		return a;
	}

	public unsafe static std.pair_string_map* StringMapIteratorPointer(std._Tree_string_map.iterator* a)
	{
		return StringMapIteratorDeref(a);
	}

	public unsafe static std._Tree_string_map.iterator* StringMapIteratorIncrement(std._Tree_string_map.iterator* a)
	{
		StringMapConstIteratorIncrement((std._Tree_string_map.const_iterator*)a);
		return a;
	}

	public unsafe static bool StringMapIteratorsDiffer(std._Tree_string_map.const_iterator* a, std._Tree_string_map.const_iterator* _Right)
	{
		// Two iterators differ when their node pointers differ. This is the usual loop test
		// against StringMapEnd.
		return !StringMapIteratorsEqual(a, _Right);
	}

	public unsafe static void DestroyStringMapPair(std.pair_string_map* a)
	{
		// Runs StringDestruct on the key string at the start of the pair (see StringMapPairKey).
		StringDestruct((std.basic_string*)a);
	}

	public unsafe static std.basic_string* StringMapNodeKey(std._Tree_nod_string_map._Node* _Pnode)
	{
		// Reads the key from the node's value pair, which starts at byte offset 12 of the node.
		return StringMapPairKey(StringMapNodeValue(_Pnode));
	}

	public unsafe static std._Tree_string_map.iterator* StringMapLowerBound(std._Tree_string_map* a, std._Tree_string_map.iterator* b, std.basic_string* _Keyval)
	{
		// Positions b on the first node whose key is not less than _Keyval, or on the head (end)
		// if every key is smaller.
		InitStringMapIterator(b, StringMapLowerBoundNode(a, _Keyval));
		return b;
	}

	public unsafe static std._Tree_nod_string_map._Node** StringMapLeftmost(std._Tree_string_map* a)
	{
		// The head node's left field stores the leftmost node, so this returns a pointer to that
		// field, not the node itself.
		return StringMapNodeLeft(*(std._Tree_nod_string_map._Node**)((ulong)a + 4L));
	}

	[SpecialName]
	public unsafe static std.allocator_pair_string_map* InitStringMapAllocator(std.allocator_pair_string_map* a)
	{
		// The allocator holds nothing to set up, so the pointer is returned as is.
		return a;
	}

	[SpecialName]
	public unsafe static std._Tree_string_map.iterator* InitStringMapIterator(std._Tree_string_map.iterator* a, std._Tree_nod_string_map._Node* _Pnode)
	{
		InitStringMapConstIterator((std._Tree_string_map.const_iterator*)a, _Pnode);
		return a;
	}

	public unsafe static std.pair_string_map* StringMapIteratorDeref(std._Tree_string_map.iterator* a)
	{
		return StringMapConstIteratorDeref((std._Tree_string_map.const_iterator*)a);
	}

	[SpecialName]
	public unsafe static std._Tree_string_map.const_iterator* InitStringMapConstIterator(std._Tree_string_map.const_iterator* a)
	{
		*(int*)a = 0;
		// A null node pointer marks an iterator that is not attached to any map.
		return a;
	}

	public unsafe static std._Tree_string_map.const_iterator* StringMapConstIteratorIncrement(std._Tree_string_map.const_iterator* a)
	{
		StringMapIteratorMoveNext(a);
		return a;
	}

	public unsafe static bool StringMapIteratorsEqual(std._Tree_string_map.const_iterator* a, std._Tree_string_map.const_iterator* _Right)
	{
		// Compares only the 32-bit node pointers, so two iterators are equal exactly when they sit
		// on the same node.
		return *(int*)a == *(int*)_Right;
	}

	public unsafe static std._Tree_nod_string_map._Node* StringMapIteratorNode(std._Tree_string_map.const_iterator* a)
	{
		return *(std._Tree_nod_string_map._Node**)a;
	}

	public unsafe static sbyte* StringMapNodeIsNil(std._Tree_nod_string_map._Node* _Pnode)
	{
		// Byte 45 of each node is the flag that marks the head node. Walks stop when they reach a
		// node where it is nonzero.
		return (sbyte*)((ulong)_Pnode + 45L);
	}

	public unsafe static std._Tree_nod_string_map._Node** StringMapNodeLeft(std._Tree_nod_string_map._Node* _Pnode)
	{
		// Node layout as used here: left child at offset 0, parent at 4, right child at 8, value
		// pair at 12, byte 44 read by StringMapNodeColor, and the head flag at 45.
		// AllocateStringMapNodes gives each node 48 bytes.
		return (std._Tree_nod_string_map._Node**)_Pnode;
	}

	public unsafe static std._Tree_nod_string_map._Node** StringMapNodeRight(std._Tree_nod_string_map._Node* _Pnode)
	{
		return (std._Tree_nod_string_map._Node**)((ulong)_Pnode + 8L);
	}

	public unsafe static std.pair_string_map* StringMapNodeValue(std._Tree_nod_string_map._Node* _Pnode)
	{
		return (std.pair_string_map*)((ulong)_Pnode + 12L);
	}

	public unsafe static uint StringMapSize(std._Tree_string_map* a)
	{
		// The element count is kept at byte offset 8 of the map.
		return (uint)(*(int*)((ulong)a + 8L));
	}

	/// <summary>
	/// The head pointer at offset 4 must be stored and flagged first, because StringMapRoot,
	/// StringMapLeftmost and StringMapRightmost all dereference it. An empty map then has its root,
	/// leftmost and rightmost all equal to the head, and a count of 0.
	/// </summary>
	public unsafe static void StringMapInit(std._Tree_string_map* a)
	{
		*(std._Tree_nod_string_map._Node**)((ulong)a + 4L) = StringMapBuyHeadNode(a);
		*StringMapNodeIsNil(*(std._Tree_nod_string_map._Node**)((ulong)a + 4L)) = 1;
		*StringMapRoot(a) = *(std._Tree_nod_string_map._Node**)((ulong)a + 4L);
		*StringMapLeftmost(a) = *(std._Tree_nod_string_map._Node**)((ulong)a + 4L);
		*StringMapRightmost(a) = *(std._Tree_nod_string_map._Node**)((ulong)a + 4L);
		*(int*)((ulong)a + 8L) = 0;
	}

	public unsafe static std._Tree_nod_string_map._Node* StringMapLowerBoundNode(std._Tree_string_map* a, std.basic_string* _Keyval)
	{
		// The root is read from the head's parent field. In an empty map it is the head itself, so
		// the loop never runs and the head is returned.
		std._Tree_nod_string_map._Node* node = *StringMapConstRoot(a);
		std._Tree_nod_string_map._Node* bound = *(std._Tree_nod_string_map._Node**)((ulong)a + 4L);
		// Standard lower-bound search. Example: a root "d" with children "b" and "f", searching
		// for "c". "d" is not less than "c", so bound becomes "d" and the walk goes left to "b".
		// "b" is less, so it goes right, reaches the head, and returns "d".
		while (*StringMapNodeIsNil(node) == 0)
		{
			// The map pointer itself is passed as the comparer, so the comparer sits at offset 0
			// of the map.
			if (StringKeyLessThan((std.less_string*)a, StringMapNodeKey(node), _Keyval))
			{
				node = *StringMapNodeRight(node);
			}
			else
			{
				bound = node;
				node = *StringMapNodeLeft(node);
			}
		}
		return bound;
	}

	public unsafe static std._Tree_nod_string_map._Node** StringMapRightmost(std._Tree_string_map* a)
	{
		// The head's right field holds the rightmost node.
		return StringMapNodeRight(*(std._Tree_nod_string_map._Node**)((ulong)a + 4L));
	}

	public unsafe static std.basic_string* StringMapPairKey(std.pair_string_map* _Val)
	{
		// The key string is at the start of the pair, so the pair pointer doubles as the key
		// pointer.
		return (std.basic_string*)_Val;
	}

	[SpecialName]
	public unsafe static std.allocator_pair_string_map* InitStringMapAllocator(std.allocator_pair_string_map* a, std.allocator_pair_string_map* __unnamed000)
	{
		return a;
	}

	public unsafe static std._Tree_string_map.iterator* StringMapIteratorDecrement(std._Tree_string_map.iterator* a)
	{
		// Moves to the previous node in key order.
		StringMapConstIteratorDecrement((std._Tree_string_map.const_iterator*)a);
		return a;
	}

	[SpecialName]
	public unsafe static std._Tree_string_map.const_iterator* InitStringMapConstIterator(std._Tree_string_map.const_iterator* a, std._Tree_nod_string_map._Node* _Pnode)
	{
		*(std._Tree_nod_string_map._Node**)a = _Pnode;
		return a;
	}

	public unsafe static std.pair_string_map* StringMapConstIteratorDeref(std._Tree_string_map.const_iterator* a)
	{
		// Gives the value pair of the current node. Calling this on the head or on a null iterator
		// reads memory that holds no element.
		return StringMapNodeValue(*(std._Tree_nod_string_map._Node**)a);
	}

	public unsafe static void StringMapIteratorMoveNext(std._Tree_string_map.const_iterator* a)
	{
		// Incrementing end (the head) leaves the iterator on end.
		if (*StringMapNodeIsNil(*(std._Tree_nod_string_map._Node**)a) != 0)
		{
			return;
		}
		// If there is a right subtree, the next node is its smallest node.
		if (*StringMapNodeIsNil(*StringMapNodeRight(*(std._Tree_nod_string_map._Node**)a)) == 0)
		{
			*(std._Tree_nod_string_map._Node**)a = StringMapSubtreeMin(*StringMapNodeRight(*(std._Tree_nod_string_map._Node**)a));
			return;
		}
		// Otherwise the walk climbs while the current node is its parent's right child, and stops
		// at the first parent it reaches from the left. From the largest node the climb reaches
		// the head, so the iterator becomes end. For example, in a tree with root "d" and children
		// "b" and "f", the step after "b" is "d".
		std._Tree_nod_string_map._Node* parent;
		while (true)
		{
			parent = *StringMapNodeParent(*(std._Tree_nod_string_map._Node**)a);
			if (*StringMapNodeIsNil(parent) != 0 || *(std._Tree_nod_string_map._Node**)a != *StringMapNodeRight(parent))
			{
				break;
			}
			*(std._Tree_nod_string_map._Node**)a = parent;
		}
		*(std._Tree_nod_string_map._Node**)a = parent;
	}

	public unsafe static sbyte* StringMapNodeColor(std._Tree_nod_string_map._Node* _Pnode)
	{
		return (sbyte*)((ulong)_Pnode + 44L);
	}

	public unsafe static std._Tree_nod_string_map._Node** StringMapNodeParent(std._Tree_nod_string_map._Node* _Pnode)
	{
		return (std._Tree_nod_string_map._Node**)((ulong)_Pnode + 4L);
	}

	public unsafe static uint StringMapMaxSize(std._Tree_string_map* a)
	{
		// Passes a pointer at byte offset 3 of the map as the allocator, but
		// StringMapAllocatorMaxSize ignores its argument and returns a fixed value.
		return StringMapAllocatorMaxSize((std.allocator_pair_string_map*)((ulong)a + 3L));
	}

	public unsafe static void StringMapRotateLeft(std._Tree_string_map* a, std._Tree_nod_string_map._Node* _Wherenode)
	{
		// Lifts the right child (pivot) into _Wherenode's place, and _Wherenode becomes pivot's
		// left child. Pivot's former left subtree becomes _Wherenode's right subtree, which keeps
		// the key order unchanged.
		std._Tree_nod_string_map._Node* pivot = *StringMapNodeRight(_Wherenode);
		*StringMapNodeRight(_Wherenode) = *StringMapNodeLeft(pivot);
		// The head is never given a new parent, so the shared sentinel's root field stays correct.
		if (*StringMapNodeIsNil(*StringMapNodeLeft(pivot)) == 0)
		{
			*StringMapNodeParent(*StringMapNodeLeft(pivot)) = _Wherenode;
		}
		*StringMapNodeParent(pivot) = *StringMapNodeParent(_Wherenode);
		// If _Wherenode was the root, the head's parent field must now point at pivot. Otherwise,
		// whichever child link of the parent held _Wherenode is redirected to pivot.
		if (_Wherenode != *StringMapRoot(a))
		{
			if (_Wherenode != *StringMapNodeLeft(*StringMapNodeParent(_Wherenode)))
			{
				*StringMapNodeRight(*StringMapNodeParent(_Wherenode)) = pivot;
			}
			else
			{
				*StringMapNodeLeft(*StringMapNodeParent(_Wherenode)) = pivot;
			}
		}
		else
		{
			*StringMapRoot(a) = pivot;
		}
		*StringMapNodeLeft(pivot) = _Wherenode;
		*StringMapNodeParent(_Wherenode) = pivot;
	}

	public unsafe static std._Tree_nod_string_map._Node* StringMapSubtreeMin(std._Tree_nod_string_map._Node* _Pnode)
	{
		// Follows left links until the next left child is the head, which yields the smallest key
		// in the subtree.
		while (*StringMapNodeIsNil(*StringMapNodeLeft(_Pnode)) == 0)
		{
			_Pnode = *StringMapNodeLeft(_Pnode);
		}
		return _Pnode;
	}

	public unsafe static std._Tree_nod_string_map._Node** StringMapRoot(std._Tree_string_map* a)
	{
		// The root is stored in the head node's parent field. This returns a pointer to that field
		// so rotations can overwrite it.
		return StringMapNodeParent(*(std._Tree_nod_string_map._Node**)((ulong)a + 4L));
	}

	public unsafe static std._Tree_nod_string_map._Node** StringMapConstRoot(std._Tree_string_map* a)
	{
		return StringMapNodeParent(*(std._Tree_nod_string_map._Node**)((ulong)a + 4L));
	}

	public unsafe static void StringMapRotateRight(std._Tree_string_map* a, std._Tree_nod_string_map._Node* _Wherenode)
	{
		// Mirror of StringMapRotateLeft: the left child becomes the subtree's top, and _Wherenode
		// becomes its right child.
		std._Tree_nod_string_map._Node* pivot = *StringMapNodeLeft(_Wherenode);
		*StringMapNodeLeft(_Wherenode) = *StringMapNodeRight(pivot);
		if (*StringMapNodeIsNil(*StringMapNodeRight(pivot)) == 0)
		{
			*StringMapNodeParent(*StringMapNodeRight(pivot)) = _Wherenode;
		}
		*StringMapNodeParent(pivot) = *StringMapNodeParent(_Wherenode);
		// When _Wherenode is not the root, the parent's child link is updated on the side that
		// held it. When it is the root, the head's root field is updated instead.
		if (_Wherenode != *StringMapRoot(a))
		{
			if (_Wherenode != *StringMapNodeRight(*StringMapNodeParent(_Wherenode)))
			{
				*StringMapNodeLeft(*StringMapNodeParent(_Wherenode)) = pivot;
			}
			else
			{
				*StringMapNodeRight(*StringMapNodeParent(_Wherenode)) = pivot;
			}
		}
		else
		{
			*StringMapRoot(a) = pivot;
		}
		*StringMapNodeRight(pivot) = _Wherenode;
		*StringMapNodeParent(_Wherenode) = pivot;
	}

	public unsafe static void StringMapNodeDeallocate(std._Alnod_string_map* a, std._Tree_nod_string_map._Node* _Ptr, uint __unnamed001)
	{
		// The count argument is ignored; one delete releases the block.
		delete((void*)_Ptr);
	}

	public unsafe static void StringMapNodePtrAllocDestroy(std._Alptr_string_map* a, std._Tree_nod_string_map._Node** _Ptr)
	{
		// Forwards to StringMapNodePtrDestroy, which does nothing, because a node pointer slot
		// holds nothing to tear down.
		StringMapNodePtrDestroy(_Ptr);
	}

	public unsafe static std._Tree_string_map.const_iterator* StringMapConstIteratorDecrement(std._Tree_string_map.const_iterator* a)
	{
		StringMapIteratorMovePrev(a);
		return a;
	}

	[SpecialName]
	public unsafe static std._Tree_nod_string_map* InitStringMapNodeHolder(std._Tree_nod_string_map* a, std.less_string* _Parg, std.allocator_pair_string_map* _Al)
	{
		// The comparer is at offset 0 of the holder and the node allocator at offset 1. Neither
		// init step writes anything.
		InitStringMapCompareBase((std._Tmap_traits_string_map*)a, *_Parg);
		InitStringMapNodeAllocator((std._Alnod_string_map*)((ulong)a + 1L), _Al);
		return a;
	}

	public unsafe static uint StringMapAllocatorMaxSize(std.allocator_pair_string_map* a)
	{
		// Returns the same constant whatever allocator is passed.
		return 134217727U;
	}

	public unsafe static std._Tree_nod_string_map._Node* StringMapNodeAllocate(std._Alnod_string_map* a, uint _Count)
	{
		return AllocateStringMapNodes(_Count, null);
	}

	public unsafe static void StringMapNodePtrAllocConstruct(std._Alptr_string_map* a, std._Tree_nod_string_map._Node** _Ptr, std._Tree_nod_string_map._Node** _Val)
	{
		StringMapNodePtrConstruct(_Ptr, _Val);
	}

	public unsafe static void StringMapIteratorMovePrev(std._Tree_string_map.const_iterator* a)
	{
		// Decrementing end (the head) moves to the head's right field, which holds the rightmost
		// (largest) node.
		if (*StringMapNodeIsNil(*(std._Tree_nod_string_map._Node**)a) != 0)
		{
			*(std._Tree_nod_string_map._Node**)a = *StringMapNodeRight(*(std._Tree_nod_string_map._Node**)a);
		}
		else if (*StringMapNodeIsNil(*StringMapNodeLeft(*(std._Tree_nod_string_map._Node**)a)) == 0)
		{
			*(std._Tree_nod_string_map._Node**)a = StringMapSubtreeMax(*StringMapNodeLeft(*(std._Tree_nod_string_map._Node**)a));
		}
		else
		{
			// With no left subtree, the walk climbs while the current node is its parent's left
			// child, and moves to the first parent reached from the right. Callers must not
			// decrement begin: the climb then reaches the head, and the iterator is left on the
			// root instead of on a real predecessor.
			std._Tree_nod_string_map._Node* parent;
			while (true)
			{
				parent = *StringMapNodeParent(*(std._Tree_nod_string_map._Node**)a);
				if (*StringMapNodeIsNil(parent) != 0 || *(std._Tree_nod_string_map._Node**)a != *StringMapNodeLeft(parent))
				{
					break;
				}
				*(std._Tree_nod_string_map._Node**)a = parent;
			}
			if (*StringMapNodeIsNil(parent) == 0)
			{
				*(std._Tree_nod_string_map._Node**)a = parent;
			}
		}
	}

	/// <summary>
	/// Follows right links until the next right child is the head, which yields the largest key in
	/// the subtree.
	/// </summary>
	public unsafe static std._Tree_nod_string_map._Node* StringMapSubtreeMax(std._Tree_nod_string_map._Node* _Pnode)
	{
		while (*StringMapNodeIsNil(*StringMapNodeRight(_Pnode)) == 0)
		{
			_Pnode = *StringMapNodeRight(_Pnode);
		}
		return _Pnode;
	}

	[SpecialName]
	public unsafe static std._Tmap_traits_string_map* InitStringMapCompareBase(std._Tmap_traits_string_map* a, std.less_string _Parg)
	{
		return a;
	}

	[SpecialName]
	public unsafe static std._Alptr_string_map* InitStringMapNodePtrAllocator(std._Alptr_string_map* a, std.allocator_pair_string_map* __unnamed000)
	{
		return a;
	}

	public unsafe static void StringMapNodePtrDestroy(std._Tree_nod_string_map._Node** _Ptr)
	{
	}

	[SpecialName]
	public unsafe static std._Alnod_string_map* InitStringMapNodeAllocator(std._Alnod_string_map* a, std.allocator_pair_string_map* __unnamed000)
	{
		return a;
	}

	public unsafe static std._Tree_nod_string_map._Node* AllocateStringMapNodes(uint _Count, std._Tree_nod_string_map._Node* __unnamed001)
	{
		// Each node takes 48 bytes. The size is a uint product, so a very large _Count wraps
		// around instead of throwing unless checked arithmetic is enabled.
		return (std._Tree_nod_string_map._Node*)@new(_Count * 48U);
	}

	public unsafe static void StringMapNodePtrConstruct(std._Tree_nod_string_map._Node** _Ptr, std._Tree_nod_string_map._Node** _Val)
	{
		// Stores *_Val into the slot that @new returns for _Ptr, and skips the store if that slot
		// is null.
		std._Tree_nod_string_map._Node** slot = (std._Tree_nod_string_map._Node**)@new(4U, (void*)_Ptr);
		if (slot != null)
		{
			*slot = *_Val;
		}
	}

	/// <summary>
	/// The StringMap globals are derived in the same dependency order as the groups above. An
	/// hourly value of 45.0 gives 0.75.
	/// </summary>
	public static void InitializeStringMapMinuteRate()
	{
		gStringMapMinuteRate = gStringMapHourlyRate / 60.0;
	}

	public static void InitializeStringMapSecondSpan()
	{
		gStringMapSecondSpan = 60.0 * gStringMapMinuteSpan;
	}

	public static void InitializeStringMapTimeBaseReciprocal()
	{
		gStringMapTimeBaseReciprocal = 1.0 / gStringMapTimeBase;
	}

	public static void InitializeStringMapHourSpanInMinutes()
	{
		gStringMapHourSpanInMinutes = gStringMapHourSpan * 60.0;
	}

	public static void InitializeStringMapPrimaryFactorReciprocal()
	{
		gStringMapPrimaryFactorReciprocal = 1.0 / gStringMapPrimaryFactor;
	}

	public static void InitializeStringMapSecondaryFactorReciprocal()
	{
		gStringMapSecondaryFactorReciprocal = 1.0 / gStringMapSecondaryFactor;
	}

	public static void InitializeStringMapScaledSecondaryReciprocal()
	{
		// Must follow InitializeStringMapSecondaryFactorReciprocal.
		gStringMapScaledSecondaryReciprocal = gStringMapSecondaryFactorReciprocal * gStringMapScaleFactor;
	}

	public static void InitializeStringMapTertiaryFactorReciprocal()
	{
		gStringMapTertiaryFactorReciprocal = 1.0 / gStringMapTertiaryFactor;
	}

	public static void InitializeStringMapCombinedRatio()
	{
		// Must follow InitializeStringMapTertiaryFactorReciprocal.
		gStringMapCombinedRatio = gStringMapTertiaryFactorReciprocal / gStringMapPrimaryFactor;
	}

	public static void InitializeStringMapCombinedRatioReciprocal()
	{
		gStringMapCombinedRatioReciprocal = 1.0 / gStringMapCombinedRatio;
	}

	public static void InitializeStringMapCombinedProduct()
	{
		gStringMapCombinedProduct = gStringMapCombinedRatio * gStringMapSecondaryFactor;
	}

	public static void InitializeStringMapCombinedProductReciprocal()
	{
		gStringMapCombinedProductReciprocal = 1.0 / gStringMapCombinedProduct;
	}

	public static void InitializeStringMapBaseLengthTimesTen()
	{
		gStringMapBaseLengthTimesTen = gStringMapBaseLength * 10.0;
	}

	public static void InitializeStringMapBaseLengthTimesTenReciprocal()
	{
		gStringMapBaseLengthTimesTenReciprocal = 1.0 / gStringMapBaseLengthTimesTen;
	}

	public static void InitializeStringMapLengthInFeet()
	{
		gStringMapLengthInFeet = gStringMapBaseLength * 12.0 / 100.0;
	}

	public static void InitializeStringMapLengthInMiles()
	{
		// Must follow InitializeStringMapLengthInFeet.
		gStringMapLengthInMiles = gStringMapLengthInFeet * 5280.0;
	}

	public static void InitializeStringMapWeightedProduct()
	{
		gStringMapWeightedProduct = gStringMapCombinedProduct * gStringMapPrimaryFactor;
	}

	public static void InitializeStringMapFractionComplement()
	{
		gStringMapFractionComplement = 1.0 - gStringMapFraction;
	}

	/// <summary>
	/// The AppDelegate globals use the same chain. Reciprocal steps turn a zero input into
	/// infinity.
	/// </summary>
	public static void InitializeAppDelegateMinuteRate()
	{
		gAppDelegateMinuteRate = gAppDelegateHourlyRate / 60.0;
	}

	public static void InitializeAppDelegateSecondSpan()
	{
		gAppDelegateSecondSpan = 60.0 * gAppDelegateMinuteSpan;
	}

	public static void InitializeAppDelegateTimeBaseReciprocal()
	{
		gAppDelegateTimeBaseReciprocal = 1.0 / gAppDelegateTimeBase;
	}

	public static void InitializeAppDelegateHourSpanInMinutes()
	{
		gAppDelegateHourSpanInMinutes = gAppDelegateHourSpan * 60.0;
	}

	public static void InitializeAppDelegatePrimaryFactorReciprocal()
	{
		gAppDelegatePrimaryFactorReciprocal = 1.0 / gAppDelegatePrimaryFactor;
	}

	public static void InitializeAppDelegateSecondaryFactorReciprocal()
	{
		gAppDelegateSecondaryFactorReciprocal = 1.0 / gAppDelegateSecondaryFactor;
	}

	public static void InitializeAppDelegateScaledSecondaryReciprocal()
	{
		// Reads gAppDelegateSecondaryFactorReciprocal, so it runs after that value is set.
		gAppDelegateScaledSecondaryReciprocal = gAppDelegateSecondaryFactorReciprocal * gAppDelegateScaleFactor;
	}

	public static void InitializeAppDelegateTertiaryFactorReciprocal()
	{
		gAppDelegateTertiaryFactorReciprocal = 1.0 / gAppDelegateTertiaryFactor;
	}

	public static void InitializeAppDelegateCombinedRatio()
	{
		// Reads gAppDelegateTertiaryFactorReciprocal, so it runs after that value is set.
		gAppDelegateCombinedRatio = gAppDelegateTertiaryFactorReciprocal / gAppDelegatePrimaryFactor;
	}

	public static void InitializeAppDelegateCombinedRatioReciprocal()
	{
		gAppDelegateCombinedRatioReciprocal = 1.0 / gAppDelegateCombinedRatio;
	}

	public static void InitializeAppDelegateCombinedProduct()
	{
		gAppDelegateCombinedProduct = gAppDelegateCombinedRatio * gAppDelegateSecondaryFactor;
	}

	public static void InitializeAppDelegateCombinedProductReciprocal()
	{
		gAppDelegateCombinedProductReciprocal = 1.0 / gAppDelegateCombinedProduct;
	}

	public static void InitializeAppDelegateBaseLengthTimesTen()
	{
		gAppDelegateBaseLengthTimesTen = gAppDelegateBaseLength * 10.0;
	}

	public static void InitializeAppDelegateBaseLengthTimesTenReciprocal()
	{
		gAppDelegateBaseLengthTimesTenReciprocal = 1.0 / gAppDelegateBaseLengthTimesTen;
	}

	public static void InitializeAppDelegateLengthInFeet()
	{
		gAppDelegateLengthInFeet = gAppDelegateBaseLength * 12.0 / 100.0;
	}

	public static void InitializeAppDelegateLengthInMiles()
	{
		gAppDelegateLengthInMiles = gAppDelegateLengthInFeet * 5280.0;
	}

	public static void InitializeAppDelegateWeightedProduct()
	{
		// Reads gAppDelegateCombinedProduct, so it runs after
		// InitializeAppDelegateCombinedProduct.
		gAppDelegateWeightedProduct = gAppDelegateCombinedProduct * gAppDelegatePrimaryFactor;
	}

	public static void InitializeAppDelegateFractionComplement()
	{
		gAppDelegateFractionComplement = 1.0 - gAppDelegateFraction;
	}

	[SpecialName]
	public unsafe static ApplicationDelegateHandle* InitAppDelegateHandle(ApplicationDelegateHandle* a)
	{
		// Same scheme as the text-box and label slots: an empty normal handle, stored as a 32-bit
		// int.
		GCHandle handle = GCHandle.Alloc(null);
		IntPtr pointer = (IntPtr)handle;
		*(int*)a = pointer.ToInt32();
		return a;
	}

	public unsafe static void FreeAppDelegateHandle(ApplicationDelegateHandle* a)
	{
		IntPtr value = new IntPtr(*(int*)a);
		GCHandle handle = (GCHandle)value;
		// Frees the handle and zeroes the slot. Freeing the same slot twice would rebuild a handle
		// from 0, so each slot is freed once.
		handle.Free();
		*(int*)a = 0;
	}

	/// <summary>
	/// The OptionKey globals follow the same order as the other groups.
	/// </summary>
	public static void InitializeOptionKeyMinuteRate()
	{
		gOptionKeyMinuteRate = gOptionKeyHourlyRate / 60.0;
	}

	public static void InitializeOptionKeySecondSpan()
	{
		gOptionKeySecondSpan = 60.0 * gOptionKeyMinuteSpan;
	}

	public static void InitializeOptionKeyTimeBaseReciprocal()
	{
		gOptionKeyTimeBaseReciprocal = 1.0 / gOptionKeyTimeBase;
	}

	public static void InitializeOptionKeyHourSpanInMinutes()
	{
		gOptionKeyHourSpanInMinutes = gOptionKeyHourSpan * 60.0;
	}

	public static void InitializeOptionKeyPrimaryFactorReciprocal()
	{
		gOptionKeyPrimaryFactorReciprocal = 1.0 / gOptionKeyPrimaryFactor;
	}

	public static void InitializeOptionKeySecondaryFactorReciprocal()
	{
		gOptionKeySecondaryFactorReciprocal = 1.0 / gOptionKeySecondaryFactor;
	}

	public static void InitializeOptionKeyScaledSecondaryReciprocal()
	{
		gOptionKeyScaledSecondaryReciprocal = gOptionKeySecondaryFactorReciprocal * gOptionKeyScaleFactor;
	}

	public static void InitializeOptionKeyTertiaryFactorReciprocal()
	{
		gOptionKeyTertiaryFactorReciprocal = 1.0 / gOptionKeyTertiaryFactor;
	}

	public static void InitializeOptionKeyCombinedRatio()
	{
		// Runs after InitializeOptionKeyTertiaryFactorReciprocal.
		gOptionKeyCombinedRatio = gOptionKeyTertiaryFactorReciprocal / gOptionKeyPrimaryFactor;
	}

	public static void InitializeOptionKeyCombinedRatioReciprocal()
	{
		gOptionKeyCombinedRatioReciprocal = 1.0 / gOptionKeyCombinedRatio;
	}

	public static void InitializeOptionKeyCombinedProduct()
	{
		// Runs after InitializeOptionKeyCombinedRatio. The product reciprocal and the weighted
		// product read this result.
		gOptionKeyCombinedProduct = gOptionKeyCombinedRatio * gOptionKeySecondaryFactor;
	}

	public static void InitializeOptionKeyCombinedProductReciprocal()
	{
		gOptionKeyCombinedProductReciprocal = 1.0 / gOptionKeyCombinedProduct;
	}

	public static void InitializeOptionKeyBaseLengthTimesTen()
	{
		gOptionKeyBaseLengthTimesTen = gOptionKeyBaseLength * 10.0;
	}

	public static void InitializeOptionKeyBaseLengthTimesTenReciprocal()
	{
		gOptionKeyBaseLengthTimesTenReciprocal = 1.0 / gOptionKeyBaseLengthTimesTen;
	}

	public static void InitializeOptionKeyLengthInFeet()
	{
		gOptionKeyLengthInFeet = gOptionKeyBaseLength * 12.0 / 100.0;
	}

	public static void InitializeOptionKeyLengthInMiles()
	{
		// Runs after InitializeOptionKeyLengthInFeet.
		gOptionKeyLengthInMiles = gOptionKeyLengthInFeet * 5280.0;
	}

	public static void InitializeOptionKeyWeightedProduct()
	{
		gOptionKeyWeightedProduct = gOptionKeyCombinedProduct * gOptionKeyPrimaryFactor;
	}

	public static void InitializeOptionKeyFractionComplement()
	{
		gOptionKeyFractionComplement = 1.0 - gOptionKeyFraction;
	}

	public static bool IsOptionKeyDown()
	{
		// Uses equality, so the result is true only when Alt is the sole modifier held. Alt+Shift,
		// for example, returns false.
		return Control.ModifierKeys == Keys.Alt;
	}

	public unsafe static byte[] MakeDotNetBuffer(void* inData, int inDataLength)
	{
		// A length of 0 gives an empty array and copies nothing. A negative length makes the array
		// allocation throw OverflowException. inData must point to at least inDataLength readable
		// bytes.
		byte[] result = new byte[inDataLength];
		Marshal.Copy(new IntPtr(inData), result, 0, inDataLength);
		return result;
	}
}
