/*
 * Low-level helpers for the meter objects, which are reached as raw memory at fixed byte offsets
 * rather than through fields. The data source getters copy out a buffer at +4 and a record vector
 * at +20. The port helpers keep an open flag at +12 and an error pair at +16 and +44, and the
 * glucometer helpers touch its date at +408, converter at +456 and range at +248 to +264. A
 * string-keyed red-black tree holds one day's blood sugar records per key; its head node at +4
 * stores the root, leftmost and rightmost nodes, and the count sits at +8. Families of Initialize
 * functions derive globals from other globals, so some must run after others.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module {
    /// <summary>
    /// Hands back a pointer into the data source's buffer at offset +4 and its size. Nothing is
    /// copied, so the pointer is only good while that buffer is unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool DataSourceGetData(
      TDataSource* a,
      byte** outData,
      int* outDataSize)
    {
      // Either output pointer being null makes the call fail before anything is written, so a
      // caller cannot get half a result.
      if (outData == null || outDataSize == null)
        return false;
      *outData = BufferData((TBuffer*) ((IntPtr) a + 4));
      *outDataSize = BufferDataSize((TBuffer*) ((IntPtr) a + 4));
      // Success needs both a non-null pointer and a positive size. An empty buffer of size 0
      // returns false, even though both outputs were already written.
      return *outData != null && *outDataSize > 0;
    }

    /// <summary>
    /// Copies the record vector held at offset +20 into outDocument, then reports whether the
    /// source held any records.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool DataSourceGetRecords(
      TDataSource* a,
      std.vector_TRecord* outDocument)
    {
      // The copy runs before the emptiness test, so outDocument is overwritten even when the
      // result is false; it then holds an empty vector.
      AssignRecordVector(outDocument, (std.vector_TRecord*) ((IntPtr) a + 20));
      return !RecordVectorEmpty((std.vector_TRecord*) ((IntPtr) a + 20));
    }

    /// <summary>
    /// Divides the hourly rate by 60, e.g. 90 gives 1.5. gPortHourlyRate must already hold its
    /// value, or the result is built from whatever the global holds now.
    /// </summary>
    public static void InitializePortMinuteRate() => gPortMinuteRate = gPortHourlyRate / 60.0;

    /// <summary>
    /// Multiplies the minute span by 60, e.g. a span of 2.5 gives 150.
    /// </summary>
    public static void InitializePortSecondSpan() => gPortSecondSpan = 60.0 * gPortMinuteSpan;

    /// <summary>
    /// The reciprocal is a double division, so a base of 0 yields infinity rather than throwing.
    /// The same holds for every 1.0 / x initializer in this file.
    /// </summary>
    public static void InitializePortTimeBaseReciprocal() => gPortTimeBaseReciprocal = 1.0 / gPortTimeBase;

    public static void InitializePortHourSpanInMinutes() => gPortHourSpanInMinutes = gPortHourSpan * 60.0;

    public static void InitializePortPrimaryFactorReciprocal() => gPortPrimaryFactorReciprocal = 1.0 / gPortPrimaryFactor;

    public static void InitializePortSecondaryFactorReciprocal() => gPortSecondaryFactorReciprocal = 1.0 / gPortSecondaryFactor;

    /// <summary>
    /// Reads gPortSecondaryFactorReciprocal, so InitializePortSecondaryFactorReciprocal must run
    /// first. With a factor of 4 and a scale of 10 this gives 0.25 × 10 = 2.5.
    /// </summary>
    public static void InitializePortScaledSecondaryReciprocal() => gPortScaledSecondaryReciprocal = gPortSecondaryFactorReciprocal * gPortScaleFactor;

    public static void InitializePortTertiaryFactorReciprocal() => gPortTertiaryFactorReciprocal = 1.0 / gPortTertiaryFactor;

    /// <summary>
    /// Depends on InitializePortTertiaryFactorReciprocal having run. With a tertiary factor of 5
    /// and a primary of 2: 0.2 / 2 = 0.1.
    /// </summary>
    public static void InitializePortCombinedRatio() => gPortCombinedRatio = gPortTertiaryFactorReciprocal / gPortPrimaryFactor;

    /// <summary>
    /// Must follow InitializePortCombinedRatio; a ratio of 0.1 gives 10.
    /// </summary>
    public static void InitializePortCombinedRatioReciprocal() => gPortCombinedRatioReciprocal = 1.0 / gPortCombinedRatio;

    /// <summary>
    /// Also reads gPortCombinedRatio. Continuing the example with a secondary factor of 4: 0.1 × 4
    /// = 0.4.
    /// </summary>
    public static void InitializePortCombinedProduct() => gPortCombinedProduct = gPortCombinedRatio * gPortSecondaryFactor;

    /// <summary>
    /// Needs gPortCombinedProduct from InitializePortCombinedProduct; 0.4 gives 2.5.
    /// </summary>
    public static void InitializePortCombinedProductReciprocal() => gPortCombinedProductReciprocal = 1.0 / gPortCombinedProduct;

    public static void InitializePortBaseLengthTimesTen() => gPortBaseLengthTimesTen = gPortBaseLength * 10.0;

    /// <summary>
    /// Runs after InitializePortBaseLengthTimesTen. A base length of 50 gives 500 there and 0.002
    /// here.
    /// </summary>
    public static void InitializePortBaseLengthTimesTenReciprocal() => gPortBaseLengthTimesTenReciprocal = 1.0 / gPortBaseLengthTimesTen;

    /// <summary>
    /// Multiplies by 12 and then divides by 100, so a base length of 50 gives 600 / 100 = 6.
    /// </summary>
    public static void InitializePortLengthInFeet() => gPortLengthInFeet = gPortBaseLength * 12.0 / 100.0;

    /// <summary>
    /// Builds on gPortLengthInFeet, so InitializePortLengthInFeet must come first; 6 × 5280 =
    /// 31680.
    /// </summary>
    public static void InitializePortLengthInMiles() => gPortLengthInMiles = gPortLengthInFeet * 5280.0;

    /// <summary>
    /// Uses gPortCombinedProduct, so it must come after the ratio and product initializers. In the
    /// running example, 0.4 × 2 = 0.8.
    /// </summary>
    public static void InitializePortWeightedProduct() => gPortWeightedProduct = gPortCombinedProduct * gPortPrimaryFactor;

    /// <summary>
    /// Subtracts the fraction from one, e.g. 0.25 gives 0.75. A fraction above 1 gives a negative
    /// result.
    /// </summary>
    public static void InitializePortFractionComplement() => gPortFractionComplement = 1.0 - gPortFraction;

    /// <summary>
    /// Sets the open flag byte at +12 to 1 and returns that byte read back, so the result is 1
    /// after the write.
    /// </summary>
    public static unsafe int PortOpen(TPort* a)
    {
      *(sbyte*) ((IntPtr) a + 12) = (sbyte) 1;
      return (int) *(byte*) ((IntPtr) a + 12);
    }

    /// <summary>
    /// Clears the open flag at +12 and returns 1 when the byte reads back as zero, which it does
    /// right after the write.
    /// </summary>
    public static unsafe int PortClose(TPort* a)
    {
      *(sbyte*) ((IntPtr) a + 12) = (sbyte) 0;
      return *(byte*) ((IntPtr) a + 12) == (byte) 0 ? 1 : 0;
    }

    public static unsafe int PortWrite(TPort* a, void* inDataPtr, int inLength) => inLength;

    public static unsafe int PortBytesAvailable(TPort* a) => 0;

    public static unsafe int PortRead(TPort* a, void* inDataPtr, int inMaxLength) => 0;

    /// <summary>
    /// Stores an error message and its explanation at +16 and +44. ImportMeterReadings later joins
    /// these two strings into the message it shows when no meter answers.
    /// </summary>
    public static unsafe void PortSetError(TPort* a, std.basic_string* inError, std.basic_string* inErrorInformation)
    {
      // An empty error message leaves both stored strings as they were, so an empty inError cannot
      // erase an earlier error.
      if (StringEmpty(inError))
        return;
      StringAssignFrom((std.basic_string*) ((IntPtr) a + 16), inError);
      // The explanation is stored only together with a non-empty error, so the two strings stay
      // paired.
      StringAssignFrom((std.basic_string*) ((IntPtr) a + 44), inErrorInformation);
    }

    /// <summary>
    /// Closes the serial handle at +244, marks it -1 and clears the open flag, returning 1 once the
    /// flag reads zero.
    /// </summary>
    public static unsafe int SerialClose(TSerial* a)
    {
      // -1 marks "no handle", so a second close skips CloseHandle and only resets the fields
      // again.
      if (*(int*) ((IntPtr) a + 244) != -1)
        CloseHandle(*(int*) ((IntPtr) a + 244));
      *(int*) ((IntPtr) a + 244) = -1;
      *(sbyte*) ((IntPtr) a + 12) = (sbyte) 0;
      return *(byte*) ((IntPtr) a + 12) == (byte) 0 ? 1 : 0;
    }

    /// <summary>
    /// A file port uses the base port's flag at +12, so GlucometerConnect's FilePortOpen and
    /// GlucometerDisconnect's FilePortClose just toggle that byte.
    /// </summary>
    public static unsafe int FilePortOpen(TFilePort* a) => PortOpen((TPort*) a);

    public static unsafe int FilePortClose(TFilePort* a) => PortClose((TPort*) a);

    /// <summary>
    /// Reports 30000 when a file exists at the port's path (+72) and 0 otherwise. GlucometerConnect
    /// treats any nonzero value as permission to read the transfer lines.
    /// </summary>
    public static unsafe int FilePortBytesAvailable(TFilePort* a) => !FileExistsAtPath((std.basic_string*) ((IntPtr) a + 72)) ? 0 : 30000;

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool StringVectorIsEmpty(std.vector_string* a) => StringVectorSize(a) == 0U;

    /// <summary>
    /// Same derivations as the Port family, on the Serial globals. The same order rules apply: each
    /// reciprocal or product after the value it reads.
    /// </summary>
    public static void InitializeSerialMinuteRate() => gSerialMinuteRate = gSerialHourlyRate / 60.0;

    public static void InitializeSerialSecondSpan() => gSerialSecondSpan = 60.0 * gSerialMinuteSpan;

    public static void InitializeSerialTimeBaseReciprocal() => gSerialTimeBaseReciprocal = 1.0 / gSerialTimeBase;

    public static void InitializeSerialHourSpanInMinutes() => gSerialHourSpanInMinutes = gSerialHourSpan * 60.0;

    public static void InitializeSerialPrimaryFactorReciprocal() => gSerialPrimaryFactorReciprocal = 1.0 / gSerialPrimaryFactor;

    public static void InitializeSerialSecondaryFactorReciprocal() => gSerialSecondaryFactorReciprocal = 1.0 / gSerialSecondaryFactor;

    /// <summary>
    /// Needs InitializeSerialSecondaryFactorReciprocal first; a factor of 8 and a scale of 2 give
    /// 0.125 × 2 = 0.25.
    /// </summary>
    public static void InitializeSerialScaledSecondaryReciprocal() => gSerialScaledSecondaryReciprocal = gSerialSecondaryFactorReciprocal * gSerialScaleFactor;

    public static void InitializeSerialTertiaryFactorReciprocal() => gSerialTertiaryFactorReciprocal = 1.0 / gSerialTertiaryFactor;

    /// <summary>
    /// Runs after InitializeSerialTertiaryFactorReciprocal. A tertiary factor of 4 and a primary of
    /// 0.5 give 0.25 / 0.5 = 0.5.
    /// </summary>
    public static void InitializeSerialCombinedRatio() => gSerialCombinedRatio = gSerialTertiaryFactorReciprocal / gSerialPrimaryFactor;

    public static void InitializeSerialCombinedRatioReciprocal() => gSerialCombinedRatioReciprocal = 1.0 / gSerialCombinedRatio;

    public static void InitializeSerialCombinedProduct() => gSerialCombinedProduct = gSerialCombinedRatio * gSerialSecondaryFactor;

    public static void InitializeSerialCombinedProductReciprocal() => gSerialCombinedProductReciprocal = 1.0 / gSerialCombinedProduct;

    public static void InitializeSerialBaseLengthTimesTen() => gSerialBaseLengthTimesTen = gSerialBaseLength * 10.0;

    public static void InitializeSerialBaseLengthTimesTenReciprocal() => gSerialBaseLengthTimesTenReciprocal = 1.0 / gSerialBaseLengthTimesTen;

    public static void InitializeSerialLengthInFeet() => gSerialLengthInFeet = gSerialBaseLength * 12.0 / 100.0;

    public static void InitializeSerialLengthInMiles() => gSerialLengthInMiles = gSerialLengthInFeet * 5280.0;

    /// <summary>
    /// Reads gSerialCombinedProduct, which in turn needs gSerialCombinedRatio. Calling this first
    /// would use an unset product.
    /// </summary>
    public static void InitializeSerialWeightedProduct() => gSerialWeightedProduct = gSerialCombinedProduct * gSerialPrimaryFactor;

    public static void InitializeSerialFractionComplement() => gSerialFractionComplement = 1.0 - gSerialFraction;

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool SerialSetFirstControlLine(TSerial* a, [MarshalAs(UnmanagedType.U1)] bool on) => true;

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool SerialSetSecondControlLine(TSerial* a, [MarshalAs(UnmanagedType.U1)] bool on) => true;

    /// <summary>
    /// Writes the current time into the meter's date at +408. GlucometerReadRecords calls this
    /// after filling the readings list.
    /// </summary>
    public static unsafe void GlucometerStampDateNow(TGlucometer* a) => DateTimeSetNow((OblarelDateTime*) ((IntPtr) a + 408));

    /// <summary>
    /// Resets the same date at +408 to year one, which sets it apart from any stamp written by
    /// GlucometerStampDateNow.
    /// </summary>
    public static unsafe void GlucometerResetDate(TGlucometer* a) => DateTimeSetYearOne((OblarelDateTime*) ((IntPtr) a + 408));

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AccuChekCheckData(TAccuChek* a, sbyte* inData, int inDataSize) => true;

    /// <summary>
    /// The Accu-Chek globals follow the Port formulas. An hourly rate of 30 gives a minute rate of
    /// 0.5.
    /// </summary>
    public static void InitializeAccuChekMinuteRate() => gAccuChekMinuteRate = gAccuChekHourlyRate / 60.0;

    public static void InitializeAccuChekSecondSpan() => gAccuChekSecondSpan = 60.0 * gAccuChekMinuteSpan;

    public static void InitializeAccuChekTimeBaseReciprocal() => gAccuChekTimeBaseReciprocal = 1.0 / gAccuChekTimeBase;

    public static void InitializeAccuChekHourSpanInMinutes() => gAccuChekHourSpanInMinutes = gAccuChekHourSpan * 60.0;

    public static void InitializeAccuChekPrimaryFactorReciprocal() => gAccuChekPrimaryFactorReciprocal = 1.0 / gAccuChekPrimaryFactor;

    public static void InitializeAccuChekSecondaryFactorReciprocal() => gAccuChekSecondaryFactorReciprocal = 1.0 / gAccuChekSecondaryFactor;

    public static void InitializeAccuChekScaledSecondaryReciprocal() => gAccuChekScaledSecondaryReciprocal = gAccuChekSecondaryFactorReciprocal * gAccuChekScaleFactor;

    public static void InitializeAccuChekTertiaryFactorReciprocal() => gAccuChekTertiaryFactorReciprocal = 1.0 / gAccuChekTertiaryFactor;

    /// <summary>
    /// Depends on InitializeAccuChekTertiaryFactorReciprocal; tertiary 10 and primary 4 give 0.1 /
    /// 4 = 0.025.
    /// </summary>
    public static void InitializeAccuChekCombinedRatio() => gAccuChekCombinedRatio = gAccuChekTertiaryFactorReciprocal / gAccuChekPrimaryFactor;

    public static void InitializeAccuChekCombinedRatioReciprocal() => gAccuChekCombinedRatioReciprocal = 1.0 / gAccuChekCombinedRatio;

    public static void InitializeAccuChekCombinedProduct() => gAccuChekCombinedProduct = gAccuChekCombinedRatio * gAccuChekSecondaryFactor;

    public static void InitializeAccuChekCombinedProductReciprocal() => gAccuChekCombinedProductReciprocal = 1.0 / gAccuChekCombinedProduct;

    public static void InitializeAccuChekBaseLengthTimesTen() => gAccuChekBaseLengthTimesTen = gAccuChekBaseLength * 10.0;

    public static void InitializeAccuChekBaseLengthTimesTenReciprocal() => gAccuChekBaseLengthTimesTenReciprocal = 1.0 / gAccuChekBaseLengthTimesTen;

    public static void InitializeAccuChekLengthInFeet() => gAccuChekLengthInFeet = gAccuChekBaseLength * 12.0 / 100.0;

    public static void InitializeAccuChekLengthInMiles() => gAccuChekLengthInMiles = gAccuChekLengthInFeet * 5280.0;

    public static void InitializeAccuChekWeightedProduct() => gAccuChekWeightedProduct = gAccuChekCombinedProduct * gAccuChekPrimaryFactor;

    public static void InitializeAccuChekFractionComplement() => gAccuChekFractionComplement = 1.0 - gAccuChekFraction;

    /// <summary>
    /// The Glucometer family repeats the same formulas on its own globals; e.g. an hourly rate of
    /// 600 gives 10.
    /// </summary>
    public static void InitializeGlucometerMinuteRate() => gGlucometerMinuteRate = gGlucometerHourlyRate / 60.0;

    public static void InitializeGlucometerSecondSpan() => gGlucometerSecondSpan = 60.0 * gGlucometerMinuteSpan;

    public static void InitializeGlucometerTimeBaseReciprocal() => gGlucometerTimeBaseReciprocal = 1.0 / gGlucometerTimeBase;

    public static void InitializeGlucometerHourSpanInMinutes() => gGlucometerHourSpanInMinutes = gGlucometerHourSpan * 60.0;

    public static void InitializeGlucometerPrimaryFactorReciprocal() => gGlucometerPrimaryFactorReciprocal = 1.0 / gGlucometerPrimaryFactor;

    public static void InitializeGlucometerSecondaryFactorReciprocal() => gGlucometerSecondaryFactorReciprocal = 1.0 / gGlucometerSecondaryFactor;

    public static void InitializeGlucometerScaledSecondaryReciprocal() => gGlucometerScaledSecondaryReciprocal = gGlucometerSecondaryFactorReciprocal * gGlucometerScaleFactor;

    public static void InitializeGlucometerTertiaryFactorReciprocal() => gGlucometerTertiaryFactorReciprocal = 1.0 / gGlucometerTertiaryFactor;

    /// <summary>
    /// Must run after InitializeGlucometerTertiaryFactorReciprocal, and before
    /// InitializeGlucometerCombinedProduct and InitializeGlucometerCombinedRatioReciprocal, which
    /// read its result.
    /// </summary>
    public static void InitializeGlucometerCombinedRatio() => gGlucometerCombinedRatio = gGlucometerTertiaryFactorReciprocal / gGlucometerPrimaryFactor;

    public static void InitializeGlucometerCombinedRatioReciprocal() => gGlucometerCombinedRatioReciprocal = 1.0 / gGlucometerCombinedRatio;

    public static void InitializeGlucometerCombinedProduct() => gGlucometerCombinedProduct = gGlucometerCombinedRatio * gGlucometerSecondaryFactor;

    public static void InitializeGlucometerCombinedProductReciprocal() => gGlucometerCombinedProductReciprocal = 1.0 / gGlucometerCombinedProduct;

    public static void InitializeGlucometerBaseLengthTimesTen() => gGlucometerBaseLengthTimesTen = gGlucometerBaseLength * 10.0;

    public static void InitializeGlucometerBaseLengthTimesTenReciprocal() => gGlucometerBaseLengthTimesTenReciprocal = 1.0 / gGlucometerBaseLengthTimesTen;

    public static void InitializeGlucometerLengthInFeet() => gGlucometerLengthInFeet = gGlucometerBaseLength * 12.0 / 100.0;

    public static void InitializeGlucometerLengthInMiles() => gGlucometerLengthInMiles = gGlucometerLengthInFeet * 5280.0;

    /// <summary>
    /// The last link of its chain: it needs the combined product, which needs the combined ratio,
    /// which needs the tertiary reciprocal.
    /// </summary>
    public static void InitializeGlucometerWeightedProduct() => gGlucometerWeightedProduct = gGlucometerCombinedProduct * gGlucometerPrimaryFactor;

    public static void InitializeGlucometerFractionComplement() => gGlucometerFractionComplement = 1.0 - gGlucometerFraction;

    /// <summary>
    /// The DayRecords family uses the same formulas; a minute span of 1.5 gives a second span of 90
    /// in the next initializer.
    /// </summary>
    public static void InitializeDayRecordsMinuteRate() => gDayRecordsMinuteRate = gDayRecordsHourlyRate / 60.0;

    public static void InitializeDayRecordsSecondSpan() => gDayRecordsSecondSpan = 60.0 * gDayRecordsMinuteSpan;

    public static void InitializeDayRecordsTimeBaseReciprocal() => gDayRecordsTimeBaseReciprocal = 1.0 / gDayRecordsTimeBase;

    public static void InitializeDayRecordsHourSpanInMinutes() => gDayRecordsHourSpanInMinutes = gDayRecordsHourSpan * 60.0;

    public static void InitializeDayRecordsPrimaryFactorReciprocal() => gDayRecordsPrimaryFactorReciprocal = 1.0 / gDayRecordsPrimaryFactor;

    public static void InitializeDayRecordsSecondaryFactorReciprocal() => gDayRecordsSecondaryFactorReciprocal = 1.0 / gDayRecordsSecondaryFactor;

    public static void InitializeDayRecordsScaledSecondaryReciprocal() => gDayRecordsScaledSecondaryReciprocal = gDayRecordsSecondaryFactorReciprocal * gDayRecordsScaleFactor;

    public static void InitializeDayRecordsTertiaryFactorReciprocal() => gDayRecordsTertiaryFactorReciprocal = 1.0 / gDayRecordsTertiaryFactor;

    /// <summary>
    /// Reads gDayRecordsTertiaryFactorReciprocal, so the order within the family matters here too.
    /// </summary>
    public static void InitializeDayRecordsCombinedRatio() => gDayRecordsCombinedRatio = gDayRecordsTertiaryFactorReciprocal / gDayRecordsPrimaryFactor;

    public static void InitializeDayRecordsCombinedRatioReciprocal() => gDayRecordsCombinedRatioReciprocal = 1.0 / gDayRecordsCombinedRatio;

    public static void InitializeDayRecordsCombinedProduct() => gDayRecordsCombinedProduct = gDayRecordsCombinedRatio * gDayRecordsSecondaryFactor;

    public static void InitializeDayRecordsCombinedProductReciprocal() => gDayRecordsCombinedProductReciprocal = 1.0 / gDayRecordsCombinedProduct;

    public static void InitializeDayRecordsBaseLengthTimesTen() => gDayRecordsBaseLengthTimesTen = gDayRecordsBaseLength * 10.0;

    public static void InitializeDayRecordsBaseLengthTimesTenReciprocal() => gDayRecordsBaseLengthTimesTenReciprocal = 1.0 / gDayRecordsBaseLengthTimesTen;

    public static void InitializeDayRecordsLengthInFeet() => gDayRecordsLengthInFeet = gDayRecordsBaseLength * 12.0 / 100.0;

    /// <summary>
    /// Needs gDayRecordsLengthInFeet; a base length of 25 gives 3 feet there and 15840 here.
    /// </summary>
    public static void InitializeDayRecordsLengthInMiles() => gDayRecordsLengthInMiles = gDayRecordsLengthInFeet * 5280.0;

    public static void InitializeDayRecordsWeightedProduct() => gDayRecordsWeightedProduct = gDayRecordsCombinedProduct * gDayRecordsPrimaryFactor;

    public static void InitializeDayRecordsFractionComplement() => gDayRecordsFractionComplement = 1.0 - gDayRecordsFraction;

    /// <summary>
    /// Returns the address of the string stored at offset +212, not a copy, so writes through it
    /// change the object.
    /// </summary>
    public static unsafe std.basic_string* GetSerialBaseString212(TSerialBase* a) => (std.basic_string*) ((IntPtr) a + 212);

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool GlucometerAlwaysFalse(TGlucometer* a) => false;

    /// <summary>
    /// Treats the map as its underlying tree and tears it down through DayRecordsTreeDestruct.
    /// </summary>
    public static unsafe void DestroyDayRecordsMap(std.map_string_TOneDaysBloodSugarRecords* a) => DestroyDayRecordsTree((std._Tree_string_TOneDaysBloodSugar*) a);

    /// <summary>
    /// Copies one day's records from b into a, vector by vector, and returns a so calls can be
    /// chained.
    /// </summary>
    public static unsafe TOneDaysBloodSugarRecords* AssignOneDaysBloodSugarRecords(
      TOneDaysBloodSugarRecords* a,
      TOneDaysBloodSugarRecords* b)
    {
      // Nine record vectors sit 16 bytes apart, so index 8 lives at offset 128. Each is assigned
      // through AssignRecordVector.
      for (uint index = 0; index < 9U; ++index)
        AssignRecordVector((std.vector_TRecord*) ((IntPtr) a + (int) (index * 16U)), (std.vector_TRecord*) ((IntPtr) b + (int) (index * 16U)));
      return a;
    }

    public static unsafe void DayRecordsMapEmptyHook(std.map_string_TOneDaysBloodSugarRecords* inDays)
    {
    }

    /// <summary>
    /// Converts a reading into the meter's preferred units, held at +216. ImportMeterReadings calls
    /// it for each new reading before storing the value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool GlucometerConvertUnits(
      TGlucometer* a,
      double* ioValue,
      std.basic_string* ioUnits)
    {
      // A converter value of 0 at +456 returns false with the value and units untouched.
      // NewGlucometer sets it to 1. ConvertBloodSugarUnits does not use the number itself; it
      // converts with the blood sugar schema's unit factors.
      return *(int*) ((IntPtr) a + 456) != 0 && ConvertBloodSugarUnits(*(int*) ((IntPtr) a + 456), ioValue, ioUnits, (std.basic_string*) ((IntPtr) a + 216));
    }

    /// <summary>
    /// Stores the low bound at +248, the high bound at +256 and the units at +264, then calls
    /// GlucometerApplyRange on the meter.
    /// </summary>
    public static unsafe void GlucometerSetRange(
      TGlucometer* a,
      double inLowhRange,
      double inHighRange,
      std.basic_string* inRangeUnits)
    {
      *(double*) ((IntPtr) a + 248) = inLowhRange;
      *(double*) ((IntPtr) a + 256) = inHighRange;
      // The units are copied into the meter's own string, so the caller may free inRangeUnits
      // afterwards.
      StringAssignFrom((std.basic_string*) ((IntPtr) a + 264), inRangeUnits);
      GlucometerApplyRange(a);
    }

    /// <summary>
    /// Copies the three ints at +480, +484 and +488 over the ones at +468 to +476, replacing
    /// whatever GlucometerLoadFields492 or an earlier call put there.
    /// </summary>
    public static unsafe void GlucometerLoadFields480(TGlucometer* a)
    {
      *(int*) ((IntPtr) a + 468) = *(int*) ((IntPtr) a + 480);
      *(int*) ((IntPtr) a + 472) = *(int*) ((IntPtr) a + 484);
      *(int*) ((IntPtr) a + 476) = *(int*) ((IntPtr) a + 488);
    }

    /// <summary>
    /// Same as GlucometerLoadFields480 but from +492 to +500. Whichever of the two ran last decides
    /// the contents of +468 to +476.
    /// </summary>
    public static unsafe void GlucometerLoadFields492(TGlucometer* a)
    {
      *(int*) ((IntPtr) a + 468) = *(int*) ((IntPtr) a + 492);
      *(int*) ((IntPtr) a + 472) = *(int*) ((IntPtr) a + 496);
      *(int*) ((IntPtr) a + 476) = *(int*) ((IntPtr) a + 500);
    }

    /// <summary>
    /// Forwards to DayRecordsTreeDestruct.
    /// </summary>
    public static unsafe void DestroyDayRecordsTree(std._Tree_string_TOneDaysBloodSugar* a) => DayRecordsTreeDestruct(a);

    /// <summary>
    /// Begin points at the leftmost node, kept as the head's left link. In an empty tree that link
    /// is the head itself, so begin equals end.
    /// </summary>
    public static unsafe std._Tree_string_TOneDaysBloodSugar.iterator* DayRecordsMapBegin(
      std._Tree_string_TOneDaysBloodSugar* a,
      std._Tree_string_TOneDaysBloodSugar.iterator* b)
    {
      InitDayRecordsMapIterator(b, *DayRecordsTreeLeftmost(a));
      return b;
    }

    /// <summary>
    /// End is the head node at +4, which holds no value and carries the nil mark.
    /// </summary>
    public static unsafe std._Tree_string_TOneDaysBloodSugar.iterator* DayRecordsMapEnd(
      std._Tree_string_TOneDaysBloodSugar* a,
      std._Tree_string_TOneDaysBloodSugar.iterator* b)
    {
      // Dereferencing end would read the head's value area, which holds no entry.
      InitDayRecordsMapIterator(b, *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4));
      return b;
    }

    /// <summary>
    /// An iterator made without a node holds a null pointer, and it must be given a node before it
    /// is stepped or read.
    /// </summary>
    [SpecialName]
    public static unsafe std._Tree_string_TOneDaysBloodSugar.iterator* InitDayRecordsMapIterator(std._Tree_string_TOneDaysBloodSugar.iterator* a)
    {
      InitDayRecordsMapConstIterator((std._Tree_string_TOneDaysBloodSugar.const_iterator*) a);
      return a;
    }

    public static unsafe std.pair_string_TOneDaysBloodSugarRecords* DayRecordsMapIteratorPointer(std._Tree_string_TOneDaysBloodSugar.iterator* a) => DerefDayRecordsMapIterator(a);

    /// <summary>
    /// Steps to the next key in order via DayRecordsIteratorStepForward. Stepping from end stays at
    /// end.
    /// </summary>
    public static unsafe std._Tree_string_TOneDaysBloodSugar.iterator* IncrementDayRecordsMapIterator(std._Tree_string_TOneDaysBloodSugar.iterator* a)
    {
      IncrementDayRecordsMapConstIterator((std._Tree_string_TOneDaysBloodSugar.const_iterator*) a);
      return a;
    }

    /// <summary>
    /// Two iterators are equal when their first int, the node pointer, matches; the tree they
    /// belong to is not compared.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool DayRecordsMapIteratorsEqual(std._Tree_string_TOneDaysBloodSugar.const_iterator* a, std._Tree_string_TOneDaysBloodSugar.const_iterator* _Right) => *(int*) a == *(int*) _Right;

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool DayRecordsMapIteratorsDiffer(std._Tree_string_TOneDaysBloodSugar.const_iterator* a, std._Tree_string_TOneDaysBloodSugar.const_iterator* _Right) => !DayRecordsMapIteratorsEqual(a, _Right);

    /// <summary>
    /// The key is the first member of the pair stored at node +12.
    /// </summary>
    public static unsafe std.basic_string* DayRecordsNodeKey(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode) => DayRecordsValueKey(DayRecordsNodeValue(_Pnode));

    /// <summary>
    /// Fills b with the first node whose key is not less than _Keyval, or with end when every key
    /// is smaller.
    /// </summary>
    public static unsafe std._Tree_string_TOneDaysBloodSugar.iterator* DayRecordsMapLowerBound(
      std._Tree_string_TOneDaysBloodSugar* a,
      std._Tree_string_TOneDaysBloodSugar.iterator* b,
      std.basic_string* _Keyval)
    {
      InitDayRecordsMapIterator(b, DayRecordsTreeLowerBoundNode(a, _Keyval));
      return b;
    }

    /// <summary>
    /// The head's left link holds the smallest node, so this returns a pointer to that link, which
    /// callers may also write.
    /// </summary>
    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node** DayRecordsTreeLeftmost(std._Tree_string_TOneDaysBloodSugar* a) => DayRecordsNodeLeft(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4));

    [SpecialName]
    public static unsafe std.allocator_pair_string_TOneDaysBloodSugar* InitDayRecordsAllocator(std.allocator_pair_string_TOneDaysBloodSugar* a) => a;

    [SpecialName]
    public static unsafe std._Tree_string_TOneDaysBloodSugar.iterator* InitDayRecordsMapIterator(
      std._Tree_string_TOneDaysBloodSugar.iterator* a,
      std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode)
    {
      InitDayRecordsMapConstIterator((std._Tree_string_TOneDaysBloodSugar.const_iterator*) a, _Pnode);
      return a;
    }

    public static unsafe std.pair_string_TOneDaysBloodSugarRecords* DerefDayRecordsMapIterator(std._Tree_string_TOneDaysBloodSugar.iterator* a) => DerefDayRecordsMapConstIterator((std._Tree_string_TOneDaysBloodSugar.const_iterator*) a);

    [SpecialName]
    public static unsafe std._Tree_string_TOneDaysBloodSugar.const_iterator* InitDayRecordsMapConstIterator(std._Tree_string_TOneDaysBloodSugar.const_iterator* a)
    {
      *(int*) a = 0;
      return a;
    }

    public static unsafe std._Tree_string_TOneDaysBloodSugar.const_iterator* IncrementDayRecordsMapConstIterator(std._Tree_string_TOneDaysBloodSugar.const_iterator* a)
    {
      DayRecordsIteratorStepForward(a);
      return a;
    }

    /// <summary>
    /// Returns the node an iterator points at, kept as its first int.
    /// </summary>
    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node* DayRecordsConstIteratorNode(std._Tree_string_TOneDaysBloodSugar.const_iterator* a) => *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a;

    /// <summary>
    /// The nil byte at +185 is set on the head node and tested by the walks to find where the tree
    /// stops.
    /// </summary>
    public static unsafe sbyte* DayRecordsNodeIsNil(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode) => (sbyte*) ((IntPtr) _Pnode + 185);

    /// <summary>
    /// A node starts with three links: left at +0, parent at +4, right at +8. The key and records
    /// pair follows at +12.
    /// </summary>
    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node** DayRecordsNodeLeft(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode) => (std._Tree_nod_string_TOneDaysBloodSugar._Node**) _Pnode;

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node** DayRecordsNodeParent(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode) => (std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) _Pnode + 4);

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node** DayRecordsNodeRight(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode) => (std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) _Pnode + 8);

    public static unsafe std.pair_string_TOneDaysBloodSugarRecords* DayRecordsNodeValue(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode) => (std.pair_string_TOneDaysBloodSugarRecords*) ((IntPtr) _Pnode + 12);

    /// <summary>
    /// The count at +8 is updated by ClearDayRecordsMap and InitDayRecordsTree; it is read back
    /// unsigned.
    /// </summary>
    public static unsafe uint DayRecordsMapSize(std._Tree_string_TOneDaysBloodSugar* a) => (uint) *(int*) ((IntPtr) a + 8);

    /// <summary>
    /// Builds an empty tree: a fresh head, marked nil, becomes its own root, leftmost and
    /// rightmost, and the count is 0. Every walk in this file stops at that head.
    /// </summary>
    public static unsafe void InitDayRecordsTree(std._Tree_string_TOneDaysBloodSugar* a)
    {
      *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4) = DayRecordsTreeBuyHeadNode(a);
      *DayRecordsNodeIsNil(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4)) = (sbyte) 1;
      *DayRecordsTreeRoot(a) = *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4);
      *DayRecordsTreeLeftmost(a) = *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4);
      *DayRecordsTreeRightmost(a) = *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4);
      *(int*) ((IntPtr) a + 8) = 0;
    }

    /// <summary>
    /// A standard lower-bound walk from the root. The result is the last node whose key was not
    /// smaller than _Keyval, or the head if none was.
    /// </summary>
    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node* DayRecordsTreeLowerBoundNode(
      std._Tree_string_TOneDaysBloodSugar* a,
      std.basic_string* _Keyval)
    {
      std._Tree_nod_string_TOneDaysBloodSugar._Node* node = *DayRecordsTreeRootConst(a);
      std._Tree_nod_string_TOneDaysBloodSugar._Node* nodePtr = *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4);
      // The walk ends on reaching a nil node; leaves point at the head, so every path finishes.
      while (*DayRecordsNodeIsNil(node) == 0)
      {
        // A smaller key cannot be the answer, so the walk goes right to larger keys without
        // recording the node.
        if (StringKeyLessThan((std.less_string*) a, DayRecordsNodeKey(node), _Keyval))
        {
          node = *DayRecordsNodeRight(node);
        }
        else
        {
          // This node qualifies, but a smaller qualifying key may lie to its left, so it is kept
          // and the walk goes left. With keys a, c, e and _Keyval b, the walk ends on c.
          nodePtr = node;
          node = *DayRecordsNodeLeft(node);
        }
      }
      // The head is returned unchanged when no key qualified, which callers read as end.
      return nodePtr;
    }

    /// <summary>
    /// The head's right link holds the largest node.
    /// </summary>
    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node** DayRecordsTreeRightmost(std._Tree_string_TOneDaysBloodSugar* a) => DayRecordsNodeRight(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4));

    public static unsafe std.basic_string* DayRecordsValueKey(std.pair_string_TOneDaysBloodSugarRecords* _Val) => (std.basic_string*) _Val;

    [SpecialName]
    public static unsafe std.allocator_pair_string_TOneDaysBloodSugar* InitDayRecordsAllocator(
      std.allocator_pair_string_TOneDaysBloodSugar* a,
      std.allocator_pair_string_TOneDaysBloodSugar* __unnamed000)
    {
      return a;
    }

    /// <summary>
    /// The count is ignored; one delete frees the single node, which must come from
    /// AllocateDayRecordsNodeStorage.
    /// </summary>
    public static unsafe void DeallocateDayRecordsNode(std._Alnod_string_TOneDaysBloodSugar* a, std._Tree_nod_string_TOneDaysBloodSugar._Node* _Ptr, uint __unnamed001) => delete((void*) _Ptr);

    public static unsafe void DestroyDayRecordsNodePointer(std._Alptr_string_TOneDaysBloodSugar* a, std._Tree_nod_string_TOneDaysBloodSugar._Node** _Ptr) => DestructDayRecordsNodePointer(_Ptr);

    public static unsafe std._Tree_string_TOneDaysBloodSugar.iterator* DecrementDayRecordsMapIterator(std._Tree_string_TOneDaysBloodSugar.iterator* a)
    {
      DecrementDayRecordsMapConstIterator((std._Tree_string_TOneDaysBloodSugar.const_iterator*) a);
      return a;
    }

    [SpecialName]
    public static unsafe std._Tree_string_TOneDaysBloodSugar.const_iterator* InitDayRecordsMapConstIterator(
      std._Tree_string_TOneDaysBloodSugar.const_iterator* a,
      std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode)
    {
      *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = _Pnode;
      return a;
    }

    /// <summary>
    /// Returns the pair at +12 of the node the iterator holds.
    /// </summary>
    public static unsafe std.pair_string_TOneDaysBloodSugarRecords* DerefDayRecordsMapConstIterator(std._Tree_string_TOneDaysBloodSugar.const_iterator* a) => DayRecordsNodeValue(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a);

    /// <summary>
    /// Moves to the in-order successor: the leftmost node of the right subtree, or else the first
    /// ancestor reached from a left child.
    /// </summary>
    public static unsafe void DayRecordsIteratorStepForward(std._Tree_string_TOneDaysBloodSugar.const_iterator* a)
    {
      // On the head (end) the iterator is left where it is.
      if (*DayRecordsNodeIsNil(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a) != 0)
        return;
      // A real right child means the successor is the smallest node under it.
      if (*DayRecordsNodeIsNil(*DayRecordsNodeRight(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a)) == 0)
      {
        *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = DayRecordsTreeMinNode(*DayRecordsNodeRight(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a));
      }
      else
      {
        std._Tree_nod_string_TOneDaysBloodSugar._Node* node;
        // Climbs while the iterator is its parent's right child. After the last key the climb
        // reaches the head, and the iterator becomes end.
        while (*DayRecordsNodeIsNil(node = *DayRecordsNodeParent(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a)) == 0 && *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a == *DayRecordsNodeRight(node))
          *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = node;
        *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = node;
      }
    }

    /// <summary>
    /// The colour byte sits at +184, next to the nil byte at +185, within the 188-byte node.
    /// </summary>
    public static unsafe sbyte* DayRecordsNodeColour(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode) => (sbyte*) ((IntPtr) _Pnode + 184);

    /// <summary>
    /// The allocator is taken at offset +3 of the tree and its fixed limit is returned.
    /// </summary>
    public static unsafe uint DayRecordsMapMaxSize(std._Tree_string_TOneDaysBloodSugar* a) => DayRecordsAllocatorMaxSize((std.allocator_pair_string_TOneDaysBloodSugar*) ((IntPtr) a + 3));

    /// <summary>
    /// Frees every node, then points root, leftmost and rightmost back at the head and sets the
    /// count to 0. The head itself is kept.
    /// </summary>
    public static unsafe void ClearDayRecordsMap(std._Tree_string_TOneDaysBloodSugar* a)
    {
      // The erase must start from the current root before the root link is reset, or the nodes
      // would be lost rather than freed.
      EraseDayRecordsSubtree(a, *DayRecordsTreeRoot(a));
      *DayRecordsTreeRoot(a) = *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4);
      *(int*) ((IntPtr) a + 8) = 0;
      *DayRecordsTreeLeftmost(a) = *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4);
      *DayRecordsTreeRightmost(a) = *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4);
    }

    /// <summary>
    /// Left rotation: the right child takes _Wherenode's place and _Wherenode becomes its left
    /// child. Order is kept, and parent links are updated on every node that moves.
    /// </summary>
    public static unsafe void DayRecordsTreeRotateLeft(std._Tree_string_TOneDaysBloodSugar* a, std._Tree_nod_string_TOneDaysBloodSugar._Node* _Wherenode)
    {
      std._Tree_nod_string_TOneDaysBloodSugar._Node* node = *DayRecordsNodeRight(_Wherenode);
      *DayRecordsNodeRight(_Wherenode) = *DayRecordsNodeLeft(node);
      // Parent links are only written on real nodes; the nil head's parent is the root, so writing
      // it here would break that link.
      if (*DayRecordsNodeIsNil(*DayRecordsNodeLeft(node)) == 0)
        *DayRecordsNodeParent(*DayRecordsNodeLeft(node)) = _Wherenode;
      *DayRecordsNodeParent(node) = *DayRecordsNodeParent(_Wherenode);
      // If _Wherenode was the root, the head's parent link is updated; otherwise the slot in its
      // parent that pointed at it is.
      if (_Wherenode == *DayRecordsTreeRoot(a))
        *DayRecordsTreeRoot(a) = node;
      else if (_Wherenode == *DayRecordsNodeLeft(*DayRecordsNodeParent(_Wherenode)))
        *DayRecordsNodeLeft(*DayRecordsNodeParent(_Wherenode)) = node;
      else
        *DayRecordsNodeRight(*DayRecordsNodeParent(_Wherenode)) = node;
      *DayRecordsNodeLeft(node) = _Wherenode;
      *DayRecordsNodeParent(_Wherenode) = node;
    }

    /// <summary>
    /// Follows left links to the smallest node under _Pnode, returning _Pnode itself when it has no
    /// left child.
    /// </summary>
    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node* DayRecordsTreeMinNode(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode)
    {
      std._Tree_nod_string_TOneDaysBloodSugar._Node* node = _Pnode;
      // node and _Pnode move together, so _Pnode ends as the last non-nil node on the left path.
      for (; *DayRecordsNodeIsNil(*DayRecordsNodeLeft(node)) == 0; node = *DayRecordsNodeLeft(node))
        _Pnode = *DayRecordsNodeLeft(node);
      return _Pnode;
    }

    /// <summary>
    /// The root is stored as the head's parent link, so writing through this pointer re-roots the
    /// tree.
    /// </summary>
    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node** DayRecordsTreeRoot(std._Tree_string_TOneDaysBloodSugar* a) => DayRecordsNodeParent(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4));

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node** DayRecordsTreeRootConst(std._Tree_string_TOneDaysBloodSugar* a) => DayRecordsNodeParent(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4));

    /// <summary>
    /// Mirror of DayRecordsTreeRotateLeft: the left child moves up and _Wherenode becomes its right
    /// child.
    /// </summary>
    public static unsafe void DayRecordsTreeRotateRight(std._Tree_string_TOneDaysBloodSugar* a, std._Tree_nod_string_TOneDaysBloodSugar._Node* _Wherenode)
    {
      std._Tree_nod_string_TOneDaysBloodSugar._Node* node = *DayRecordsNodeLeft(_Wherenode);
      *DayRecordsNodeLeft(_Wherenode) = *DayRecordsNodeRight(node);
      if (*DayRecordsNodeIsNil(*DayRecordsNodeRight(node)) == 0)
        *DayRecordsNodeParent(*DayRecordsNodeRight(node)) = _Wherenode;
      *DayRecordsNodeParent(node) = *DayRecordsNodeParent(_Wherenode);
      if (_Wherenode == *DayRecordsTreeRoot(a))
        *DayRecordsTreeRoot(a) = node;
      else if (_Wherenode == *DayRecordsNodeRight(*DayRecordsNodeParent(_Wherenode)))
        *DayRecordsNodeRight(*DayRecordsNodeParent(_Wherenode)) = node;
      else
        *DayRecordsNodeLeft(*DayRecordsNodeParent(_Wherenode)) = node;
      *DayRecordsNodeRight(node) = _Wherenode;
      *DayRecordsNodeParent(_Wherenode) = node;
    }

    public static unsafe std._Tree_string_TOneDaysBloodSugar.const_iterator* DecrementDayRecordsMapConstIterator(std._Tree_string_TOneDaysBloodSugar.const_iterator* a)
    {
      DayRecordsIteratorStepBack(a);
      return a;
    }

    /// <summary>
    /// Frees a subtree: it recurses on right children and loops down left ones, so recursion depth
    /// follows right links only.
    /// </summary>
    public static unsafe void EraseDayRecordsSubtree(std._Tree_string_TOneDaysBloodSugar* a, std._Tree_nod_string_TOneDaysBloodSugar._Node* _Rootnode)
    {
      while (*DayRecordsNodeIsNil(_Rootnode) == 0)
      {
        std._Tree_nod_string_TOneDaysBloodSugar._Node* node = _Rootnode;
        // The right subtree is freed before this node goes, while its links can still be read.
        EraseDayRecordsSubtree(a, *DayRecordsNodeRight(_Rootnode));
        _Rootnode = *DayRecordsNodeLeft(_Rootnode);
        // Destroying the value uses DeleteDayRecordsNode with flag 0, which does not free memory,
        // so the node is freed exactly once by the next call.
        DestroyDayRecordsNode((std._Alnod_string_TOneDaysBloodSugar*) ((IntPtr) a + 1), node);
        DeallocateDayRecordsNode((std._Alnod_string_TOneDaysBloodSugar*) ((IntPtr) a + 1), node, 1U);
      }
    }

    /// <summary>
    /// Follows right links to the largest node under _Pnode.
    /// </summary>
    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node* DayRecordsTreeMaxNode(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode)
    {
      while (*DayRecordsNodeIsNil(*DayRecordsNodeRight(_Pnode)) == 0)
        _Pnode = *DayRecordsNodeRight(_Pnode);
      return _Pnode;
    }

    /// <summary>
    /// Sets up the base with the key comparer, which keeps nothing, and the node allocator at a+1.
    /// </summary>
    [SpecialName]
    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar* InitDayRecordsTreeValue(
      std._Tree_nod_string_TOneDaysBloodSugar* a,
      std.less_string* _Parg,
      std.allocator_pair_string_TOneDaysBloodSugar* _Al)
    {
      InitDayRecordsTreeBase((std._Tmap_traits_string_TOneDaysBloodSugar*) a, *_Parg);
      InitDayRecordsNodeAllocator((std._Alnod_string_TOneDaysBloodSugar*) ((IntPtr) a + 1), _Al);
      return a;
    }

    /// <summary>
    /// The maximum node count is a fixed number, independent of the allocator passed.
    /// </summary>
    public static unsafe uint DayRecordsAllocatorMaxSize(std.allocator_pair_string_TOneDaysBloodSugar* a)
    {
      return 24970740;
    }

    /// <summary>
    /// Gets raw memory for _Count nodes through AllocateDayRecordsNodeStorage.
    /// </summary>
    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node* AllocateDayRecordsNodes(
      std._Alnod_string_TOneDaysBloodSugar* a,
      uint _Count)
    {
      return AllocateDayRecordsNodeStorage(_Count, null);
    }

    /// <summary>
    /// Ends the node's value without freeing the node; DeallocateDayRecordsNode does the freeing.
    /// </summary>
    public static unsafe void DestroyDayRecordsNode(std._Alnod_string_TOneDaysBloodSugar* a, std._Tree_nod_string_TOneDaysBloodSugar._Node* _Ptr) => DestructDayRecordsNode(_Ptr);

    public static unsafe void ConstructDayRecordsNodePointer(std._Alptr_string_TOneDaysBloodSugar* a, std._Tree_nod_string_TOneDaysBloodSugar._Node** _Ptr, std._Tree_nod_string_TOneDaysBloodSugar._Node** _Val) => PlaceDayRecordsNodePointer(_Ptr, _Val);

    /// <summary>
    /// Moves to the in-order predecessor. From end it goes to the rightmost node, so stepping back
    /// from end reaches the last key.
    /// </summary>
    public static unsafe void DayRecordsIteratorStepBack(std._Tree_string_TOneDaysBloodSugar.const_iterator* a)
    {
      // The head's right link is the largest node, so end steps back onto the last element.
      if (*DayRecordsNodeIsNil(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a) != 0)
        *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = *DayRecordsNodeRight(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a);
      else if (*DayRecordsNodeIsNil(*DayRecordsNodeLeft(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a)) == 0)
      {
        *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = DayRecordsTreeMaxNode(*DayRecordsNodeLeft(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a));
      }
      else
      {
        std._Tree_nod_string_TOneDaysBloodSugar._Node* node;
        // Climbs while the iterator is its parent's left child, looking for the first ancestor
        // with a smaller key.
        while (*DayRecordsNodeIsNil(node = *DayRecordsNodeParent(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a)) == 0 && *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a == *DayRecordsNodeLeft(node))
          *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = node;
        // If the climb reaches the head, the method returns and leaves the iterator on the last
        // node it climbed to.
        if (*DayRecordsNodeIsNil(node) != 0)
          return;
        *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = node;
      }
    }

    [SpecialName]
    public static unsafe std._Tmap_traits_string_TOneDaysBloodSugar* InitDayRecordsTreeBase(
      std._Tmap_traits_string_TOneDaysBloodSugar* a,
      std.less_string _Parg)
    {
      return a;
    }

    /// <summary>
    /// A raw node pointer has nothing to tear down.
    /// </summary>
    public static unsafe void DestructDayRecordsNodePointer(std._Tree_nod_string_TOneDaysBloodSugar._Node** _Ptr)
    {
    }

    [SpecialName]
    public static unsafe std._Alptr_string_TOneDaysBloodSugar* InitDayRecordsNodePtrAllocator(
      std._Alptr_string_TOneDaysBloodSugar* a,
      std.allocator_pair_string_TOneDaysBloodSugar* __unnamed000)
    {
      return a;
    }

    [SpecialName]
    public static unsafe std._Alnod_string_TOneDaysBloodSugar* InitDayRecordsNodeAllocator(
      std._Alnod_string_TOneDaysBloodSugar* a,
      std.allocator_pair_string_TOneDaysBloodSugar* __unnamed000)
    {
      return a;
    }

    /// <summary>
    /// Each node takes 188 bytes, so one node is 188 and three are 564; the memory is not
    /// initialized.
    /// </summary>
    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node* AllocateDayRecordsNodeStorage(uint _Count, std._Tree_nod_string_TOneDaysBloodSugar._Node* __unnamed001) => (std._Tree_nod_string_TOneDaysBloodSugar._Node*) @new(_Count * 188U);

    public static unsafe void DestructDayRecordsNode(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Ptr) => DeleteDayRecordsNode(_Ptr, 0U);

    /// <summary>
    /// Constructs a node pointer in place at _Ptr and copies *_Val into it.
    /// </summary>
    public static unsafe void PlaceDayRecordsNodePointer(std._Tree_nod_string_TOneDaysBloodSugar._Node** _Ptr, std._Tree_nod_string_TOneDaysBloodSugar._Node** _Val)
    {
      // Placement new hands back _Ptr itself; the null test guards the copy.
      std._Tree_nod_string_TOneDaysBloodSugar._Node** slot = (std._Tree_nod_string_TOneDaysBloodSugar._Node**) @new(4U, (void*) _Ptr);
      if (slot != null)
        *slot = *_Val;
    }

    /// <summary>
    /// Always ends the stored pair; bit 0 of b decides whether the node's memory is freed too. The
    /// pointer is returned either way.
    /// </summary>
    public static unsafe void* DeleteDayRecordsNode(std._Tree_nod_string_TOneDaysBloodSugar._Node* a, uint b)
    {
      DestroyDayRecordsNodeValue(a);
      // A b of 0, as DestructDayRecordsNode passes, keeps the memory so the allocator can free it
      // later.
      if (((int) b & 1) != 0)
        delete((void*) a);
      return a;
    }

    /// <summary>
    /// The pair begins at +12, after the three links.
    /// </summary>
    public static unsafe void DestroyDayRecordsNodeValue(std._Tree_nod_string_TOneDaysBloodSugar._Node* a) => DayRecordsEntryDestruct((std.pair_string_TOneDaysBloodSugarRecords*) ((IntPtr) a + 12));

    /// <summary>
    /// OneTouchUltra globals follow the same formulas; an hourly rate of 240 gives 4.
    /// </summary>
    public static void InitializeOneTouchUltraMinuteRate() => gOneTouchUltraMinuteRate = gOneTouchUltraHourlyRate / 60.0;

    public static void InitializeOneTouchUltraSecondSpan() => gOneTouchUltraSecondSpan = 60.0 * gOneTouchUltraMinuteSpan;

    public static void InitializeOneTouchUltraTimeBaseReciprocal() => gOneTouchUltraTimeBaseReciprocal = 1.0 / gOneTouchUltraTimeBase;

    public static void InitializeOneTouchUltraHourSpanInMinutes() => gOneTouchUltraHourSpanInMinutes = gOneTouchUltraHourSpan * 60.0;

    public static void InitializeOneTouchUltraPrimaryFactorReciprocal() => gOneTouchUltraPrimaryFactorReciprocal = 1.0 / gOneTouchUltraPrimaryFactor;

    public static void InitializeOneTouchUltraSecondaryFactorReciprocal() => gOneTouchUltraSecondaryFactorReciprocal = 1.0 / gOneTouchUltraSecondaryFactor;

    public static void InitializeOneTouchUltraScaledSecondaryReciprocal() => gOneTouchUltraScaledSecondaryReciprocal = gOneTouchUltraSecondaryFactorReciprocal * gOneTouchUltraScaleFactor;

    public static void InitializeOneTouchUltraTertiaryFactorReciprocal() => gOneTouchUltraTertiaryFactorReciprocal = 1.0 / gOneTouchUltraTertiaryFactor;

    /// <summary>
    /// Needs InitializeOneTouchUltraTertiaryFactorReciprocal to have run first.
    /// </summary>
    public static void InitializeOneTouchUltraCombinedRatio() => gOneTouchUltraCombinedRatio = gOneTouchUltraTertiaryFactorReciprocal / gOneTouchUltraPrimaryFactor;

    public static void InitializeOneTouchUltraCombinedRatioReciprocal() => gOneTouchUltraCombinedRatioReciprocal = 1.0 / gOneTouchUltraCombinedRatio;

    public static void InitializeOneTouchUltraCombinedProduct() => gOneTouchUltraCombinedProduct = gOneTouchUltraCombinedRatio * gOneTouchUltraSecondaryFactor;

    public static void InitializeOneTouchUltraCombinedProductReciprocal() => gOneTouchUltraCombinedProductReciprocal = 1.0 / gOneTouchUltraCombinedProduct;

    public static void InitializeOneTouchUltraBaseLengthTimesTen() => gOneTouchUltraBaseLengthTimesTen = gOneTouchUltraBaseLength * 10.0;

    public static void InitializeOneTouchUltraBaseLengthTimesTenReciprocal() => gOneTouchUltraBaseLengthTimesTenReciprocal = 1.0 / gOneTouchUltraBaseLengthTimesTen;

    public static void InitializeOneTouchUltraLengthInFeet() => gOneTouchUltraLengthInFeet = gOneTouchUltraBaseLength * 12.0 / 100.0;

    public static void InitializeOneTouchUltraLengthInMiles() => gOneTouchUltraLengthInMiles = gOneTouchUltraLengthInFeet * 5280.0;

    public static void InitializeOneTouchUltraWeightedProduct() => gOneTouchUltraWeightedProduct = gOneTouchUltraCombinedProduct * gOneTouchUltraPrimaryFactor;

    public static void InitializeOneTouchUltraFractionComplement() => gOneTouchUltraFractionComplement = 1.0 - gOneTouchUltraFraction;

    /// <summary>
    /// ImportMeterReadings uses this connect for meter kinds 0 and 2 alike. It checks the port's
    /// transfer through GlucometerConnect.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool OneTouchUltraConnect(TOneTouchUltra* a) => GlucometerConnect((TGlucometer*) a);

    /// <summary>
    /// Reads with the flag false; the readings go into the list that NewGlucometer created at +8.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool OneTouchUltraReadRecords(TOneTouchUltra* a) => GlucometerReadRecords((TGlucometer*) a, false);

    /// <summary>
    /// Closes the port through GlucometerDisconnect. ImportMeterReadings calls this after the
    /// readings are stored.
    /// </summary>
    public static unsafe void OneTouchUltraDisconnect(TOneTouchUltra* a) => GlucometerDisconnect((TGlucometer*) a, false);

    /// <summary>
    /// Chosen by ImportMeterReadings only for kind 1; the connection check is the same as for the
    /// other kinds.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool OneTouchUltraSmartConnect(TOneTouchUltraSmart* a) => GlucometerConnect((TGlucometer*) a);

    /// <summary>
    /// Passes true; GlucometerReadRecords parses the same header and reading lines as for the other
    /// kinds.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool OneTouchUltraSmartReadRecords(TOneTouchUltraSmart* a) => GlucometerReadRecords((TGlucometer*) a, true);

    public static unsafe void OneTouchUltraSmartDisconnect(TOneTouchUltraSmart* a) => GlucometerDisconnect((TGlucometer*) a, true);

    /// <summary>
    /// The OneTouchUltraSmart globals repeat the chain; a minute span of 0.5 gives a second span of
    /// 30.
    /// </summary>
    public static void InitializeOneTouchUltraSmartMinuteRate() => gOneTouchUltraSmartMinuteRate = gOneTouchUltraSmartHourlyRate / 60.0;

    public static void InitializeOneTouchUltraSmartSecondSpan() => gOneTouchUltraSmartSecondSpan = 60.0 * gOneTouchUltraSmartMinuteSpan;

    public static void InitializeOneTouchUltraSmartTimeBaseReciprocal() => gOneTouchUltraSmartTimeBaseReciprocal = 1.0 / gOneTouchUltraSmartTimeBase;

    public static void InitializeOneTouchUltraSmartHourSpanInMinutes() => gOneTouchUltraSmartHourSpanInMinutes = gOneTouchUltraSmartHourSpan * 60.0;

    public static void InitializeOneTouchUltraSmartPrimaryFactorReciprocal() => gOneTouchUltraSmartPrimaryFactorReciprocal = 1.0 / gOneTouchUltraSmartPrimaryFactor;

    public static void InitializeOneTouchUltraSmartSecondaryFactorReciprocal() => gOneTouchUltraSmartSecondaryFactorReciprocal = 1.0 / gOneTouchUltraSmartSecondaryFactor;

    public static void InitializeOneTouchUltraSmartScaledSecondaryReciprocal() => gOneTouchUltraSmartScaledSecondaryReciprocal = gOneTouchUltraSmartSecondaryFactorReciprocal * gOneTouchUltraSmartScaleFactor;

    public static void InitializeOneTouchUltraSmartTertiaryFactorReciprocal() => gOneTouchUltraSmartTertiaryFactorReciprocal = 1.0 / gOneTouchUltraSmartTertiaryFactor;

    public static void InitializeOneTouchUltraSmartCombinedRatio() => gOneTouchUltraSmartCombinedRatio = gOneTouchUltraSmartTertiaryFactorReciprocal / gOneTouchUltraSmartPrimaryFactor;

    public static void InitializeOneTouchUltraSmartCombinedRatioReciprocal() => gOneTouchUltraSmartCombinedRatioReciprocal = 1.0 / gOneTouchUltraSmartCombinedRatio;

    public static void InitializeOneTouchUltraSmartCombinedProduct() => gOneTouchUltraSmartCombinedProduct = gOneTouchUltraSmartCombinedRatio * gOneTouchUltraSmartSecondaryFactor;

    public static void InitializeOneTouchUltraSmartCombinedProductReciprocal() => gOneTouchUltraSmartCombinedProductReciprocal = 1.0 / gOneTouchUltraSmartCombinedProduct;

    public static void InitializeOneTouchUltraSmartBaseLengthTimesTen() => gOneTouchUltraSmartBaseLengthTimesTen = gOneTouchUltraSmartBaseLength * 10.0;

    public static void InitializeOneTouchUltraSmartBaseLengthTimesTenReciprocal() => gOneTouchUltraSmartBaseLengthTimesTenReciprocal = 1.0 / gOneTouchUltraSmartBaseLengthTimesTen;

    public static void InitializeOneTouchUltraSmartLengthInFeet() => gOneTouchUltraSmartLengthInFeet = gOneTouchUltraSmartBaseLength * 12.0 / 100.0;

    public static void InitializeOneTouchUltraSmartLengthInMiles() => gOneTouchUltraSmartLengthInMiles = gOneTouchUltraSmartLengthInFeet * 5280.0;

    public static void InitializeOneTouchUltraSmartWeightedProduct() => gOneTouchUltraSmartWeightedProduct = gOneTouchUltraSmartCombinedProduct * gOneTouchUltraSmartPrimaryFactor;

    public static void InitializeOneTouchUltraSmartFractionComplement() => gOneTouchUltraSmartFractionComplement = 1.0 - gOneTouchUltraSmartFraction;

    /// <summary>
    /// The Meter family follows the same rules: reciprocals and products only after the values they
    /// read.
    /// </summary>
    public static void InitializeMeterMinuteRate() => gMeterMinuteRate = gMeterHourlyRate / 60.0;

    public static void InitializeMeterSecondSpan() => gMeterSecondSpan = 60.0 * gMeterMinuteSpan;

    public static void InitializeMeterTimeBaseReciprocal() => gMeterTimeBaseReciprocal = 1.0 / gMeterTimeBase;

    public static void InitializeMeterHourSpanInMinutes() => gMeterHourSpanInMinutes = gMeterHourSpan * 60.0;

    public static void InitializeMeterPrimaryFactorReciprocal() => gMeterPrimaryFactorReciprocal = 1.0 / gMeterPrimaryFactor;

    public static void InitializeMeterSecondaryFactorReciprocal() => gMeterSecondaryFactorReciprocal = 1.0 / gMeterSecondaryFactor;

    public static void InitializeMeterScaledSecondaryReciprocal() => gMeterScaledSecondaryReciprocal = gMeterSecondaryFactorReciprocal * gMeterScaleFactor;

    public static void InitializeMeterTertiaryFactorReciprocal() => gMeterTertiaryFactorReciprocal = 1.0 / gMeterTertiaryFactor;

    public static void InitializeMeterCombinedRatio() => gMeterCombinedRatio = gMeterTertiaryFactorReciprocal / gMeterPrimaryFactor;

    public static void InitializeMeterCombinedRatioReciprocal() => gMeterCombinedRatioReciprocal = 1.0 / gMeterCombinedRatio;

    public static void InitializeMeterCombinedProduct() => gMeterCombinedProduct = gMeterCombinedRatio * gMeterSecondaryFactor;

    public static void InitializeMeterCombinedProductReciprocal() => gMeterCombinedProductReciprocal = 1.0 / gMeterCombinedProduct;

    public static void InitializeMeterBaseLengthTimesTen() => gMeterBaseLengthTimesTen = gMeterBaseLength * 10.0;

    public static void InitializeMeterBaseLengthTimesTenReciprocal() => gMeterBaseLengthTimesTenReciprocal = 1.0 / gMeterBaseLengthTimesTen;

    public static void InitializeMeterLengthInFeet() => gMeterLengthInFeet = gMeterBaseLength * 12.0 / 100.0;

    /// <summary>
    /// Needs gMeterLengthInFeet; a base length of 100 gives 12 and then 63360.
    /// </summary>
    public static void InitializeMeterLengthInMiles() => gMeterLengthInMiles = gMeterLengthInFeet * 5280.0;

    public static void InitializeMeterWeightedProduct() => gMeterWeightedProduct = gMeterCombinedProduct * gMeterPrimaryFactor;

    public static void InitializeMeterFractionComplement() => gMeterFractionComplement = 1.0 - gMeterFraction;

    /// <summary>
    /// The Interop family starts the same chain; an hourly rate of 60 gives 1.
    /// </summary>
    public static void InitializeInteropMinuteRate() => gInteropMinuteRate = gInteropHourlyRate / 60.0;

    public static void InitializeInteropSecondSpan() => gInteropSecondSpan = 60.0 * gInteropMinuteSpan;

    public static void InitializeInteropTimeBaseReciprocal() => gInteropTimeBaseReciprocal = 1.0 / gInteropTimeBase;

    public static void InitializeInteropHourSpanInMinutes() => gInteropHourSpanInMinutes = gInteropHourSpan * 60.0;

    public static void InitializeInteropPrimaryFactorReciprocal() => gInteropPrimaryFactorReciprocal = 1.0 / gInteropPrimaryFactor;

    public static void InitializeInteropSecondaryFactorReciprocal() => gInteropSecondaryFactorReciprocal = 1.0 / gInteropSecondaryFactor;

    public static void InitializeInteropScaledSecondaryReciprocal() => gInteropScaledSecondaryReciprocal = gInteropSecondaryFactorReciprocal * gInteropScaleFactor;

    public static void InitializeInteropTertiaryFactorReciprocal() => gInteropTertiaryFactorReciprocal = 1.0 / gInteropTertiaryFactor;

    /// <summary>
    /// Reads gInteropTertiaryFactorReciprocal, so InitializeInteropTertiaryFactorReciprocal must
    /// come first.
    /// </summary>
    public static void InitializeInteropCombinedRatio() => gInteropCombinedRatio = gInteropTertiaryFactorReciprocal / gInteropPrimaryFactor;

    /// <summary>
    /// Runs after InitializeInteropCombinedRatio. A ratio of 0 gives infinity rather than an
    /// exception.
    /// </summary>
    public static void InitializeInteropCombinedRatioReciprocal() => gInteropCombinedRatioReciprocal = 1.0 / gInteropCombinedRatio;
}
