internal partial class Module
{
    /// <summary>
    /// StringFirstInPlacePass runs before StringSecondInPlacePass, and the order is part of the result.
    /// </summary>
    public static unsafe void StringRunTwoInPlacePasses(std.basic_string* ioString)
    {
        StringFirstInPlacePass(ioString);
        StringSecondInPlacePass(ioString);
    }
    
    
    public static unsafe std.basic_string* StringConvertedFrom(std.basic_string* a, std.basic_string* src)
    {
        InitStringFrom(a, src);
        return a;
    }
    
    
    /// <summary>
    /// Counts the characters for which isdigit returns nonzero, checking every index from 0 up to
    /// StringLength - 1, so an empty string gives 0. Each char is cast to byte first, so characters
    /// above 127 reach isdigit as 128 to 255 rather than as negative values.
    /// </summary>
    public static unsafe int StringCountDigits(std.basic_string* inString)
    {
        int digitCount = 0;
        uint index = 0u;
        
        // StringLength is called again on every pass, so the bound is always the string's current
        // length.
        while (index < StringLength(inString))
        {
            if (isdigit((byte)*StringCharAt(inString, index)) != 0)
            {
                digitCount = digitCount + 1;
            }
            index = index + 1u;
        }
        
        return digitCount;
    }
    
    /// <summary>
    /// 32 is the code of the space character, so only plain spaces are counted. Tabs, newlines and
    /// other whitespace are not.
    /// </summary>
    public static unsafe int StringCountSpaces(std.basic_string* inString)
    {
        return StringCountChar(inString, 32);
    }
    
    /// <summary>
    /// Compares each sbyte of the string with inChar. Every match adds one, duplicates included. An
    /// empty string, or one with no match, returns 0.
    /// </summary>
    public static unsafe int StringCountChar(std.basic_string* inString,
                                  sbyte inChar)
    {
        int charCount = 0;
        uint index = 0u;
        
        while (index < StringLength(inString))
        {
            if (*StringCharAt(inString, index) == inChar)
            {
                charCount = charCount + 1;
            }
            index = index + 1u;
        }
        
        return charCount;
    }
    
    
    /// <summary>
    /// Returns the pointer stored at byte offset 4 of the converter object. The text is not copied,
    /// so the pointer refers into whatever the converter holds.
    /// </summary>
    public static unsafe ushort* UTF8ToXMLChWideText(UTF8ToXMLCh* a)
    {
        return *(ushort**)((nint)a + 4);
    }
    
    
    /// <summary>
    /// Passes the 4-byte field at the start of the object to XmlStringRelease. The converter object
    /// itself is not freed here.
    /// </summary>
    public static unsafe void DestroyXMLChToUTF8(XMLChToUTF8* a)
    {
        XmlStringRelease(*(int*)a);
    }
    
    /// <summary>
    /// Reads the same first field that DestroyXMLChToUTF8 hands to XmlStringRelease, here taken as
    /// a pointer to the UTF-8 text.
    /// </summary>
    public static unsafe sbyte* XMLChToUTF8Text(XMLChToUTF8* a)
    {
        return *(sbyte**)a;
    }
    
    /// <summary>
    /// Dereferences ImportedValuePointer, so that pointer must already be set. The int read is
    /// reinterpreted as unsigned, so -1 is stored as 4294967295.
    /// </summary>
    public static unsafe void InitGlobalUIntFromPointer()
    {
        ImportedValueCopy = (uint)(*(int*)ImportedValuePointer);
    }
    
    
    /// <summary>
    /// The non-const iterator has the same layout as the const one: its first field is the char
    /// pointer. Dereferencing is therefore shared with DerefStringConstIterator.
    /// </summary>
    public static unsafe sbyte* DerefStringIterator(std.basic_string.iterator* a)
    {
        return DerefStringConstIterator((std.basic_string.const_iterator*)a);
    }
    
    public static unsafe sbyte* DerefStringConstIterator(std.basic_string.const_iterator* a)
    {
        return *(sbyte**)a;
    }
    
    /// <summary>
    /// The iterator's first field holds an address, and each step covers a 28-byte element. For
    /// example, _Off = 2 moves the address forward 56 bytes, and a negative _Off moves it back.
    /// </summary>
    public static unsafe std.vector_string.const_iterator* AdvanceStringVectorConstIterator(std.vector_string.const_iterator* a, int _Off)
    {
        *(int*)a = *(int*)a + _Off * 28;
        return a;
    }
    
    /// <summary>
    /// Adds 1 to the stored address, which moves the iterator to the next one-byte char.
    /// </summary>
    public static unsafe std.basic_string.iterator* IncrementStringIterator(std.basic_string.iterator* a)
    {
        *(int*)a = *(int*)a + 1;
        return a;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool StringIteratorsEqual(std.basic_string.const_iterator* a, std.basic_string.const_iterator* _Right)
    {
        // Only the stored addresses are compared. Whether both iterators belong to the same string
        // is not checked.
        return *(int*)a == *(int*)_Right;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool StringIteratorsDiffer(std.basic_string.const_iterator* a, std.basic_string.const_iterator* _Right)
    {
        return !StringIteratorsEqual(a, _Right);
    }
    
    /// <summary>
    /// Divides the hourly value by 60, so 120 per hour gives 2 per minute. This runs on its own,
    /// with no other initialiser needed first.
    /// </summary>
    public static void InitializeDateTimeMinuteRate()
    {
        gDateTimeMinuteRate = gDateTimeHourlyRate / 60d;
    }
    
    /// <summary>
    /// For example, a gDateTimeMinuteSpan of 1.5 gives 90.
    /// </summary>
    public static void InitializeDateTimeSecondSpan()
    {
        gDateTimeSecondSpan = 60d * gDateTimeMinuteSpan;
    }
    
    /// <summary>
    /// This is double arithmetic, so a zero gDateTimeTimeBase produces infinity rather than an
    /// exception. The same holds for every reciprocal initialiser in this class.
    /// </summary>
    public static void InitializeDateTimeTimeBaseReciprocal()
    {
        gDateTimeTimeBaseReciprocal = 1d / gDateTimeTimeBase;
    }
    
    public static void InitializeDateTimeHourSpanInMinutes()
    {
        // For example, a gDateTimeHourSpan of 2 gives 120.
        gDateTimeHourSpanInMinutes = gDateTimeHourSpan * 60d;
    }
    
    public static void InitializeDateTimePrimaryFactorReciprocal()
    {
        gDateTimePrimaryFactorReciprocal = 1d / gDateTimePrimaryFactor;
    }
    
    public static void InitializeDateTimeSecondaryFactorReciprocal()
    {
        gDateTimeSecondaryFactorReciprocal = 1d / gDateTimeSecondaryFactor;
    }
    
    /// <summary>
    /// Needs gDateTimeSecondaryFactorReciprocal, so InitializeDateTimeSecondaryFactorReciprocal has to run first.
    /// </summary>
    public static void InitializeDateTimeScaledSecondaryReciprocal()
    {
        gDateTimeScaledSecondaryReciprocal = gDateTimeSecondaryFactorReciprocal * gDateTimeScaleFactor;
    }
    
    public static void InitializeDateTimeTertiaryFactorReciprocal()
    {
        gDateTimeTertiaryFactorReciprocal = 1d / gDateTimeTertiaryFactor;
    }
    
    /// <summary>
    /// Needs gDateTimeTertiaryFactorReciprocal from InitializeDateTimeTertiaryFactorReciprocal. InitializeDateTimeCombinedRatioReciprocal and InitializeDateTimeCombinedProduct then both depend on gDateTimeCombinedRatio.
    /// </summary>
    public static void InitializeDateTimeCombinedRatio()
    {
        // Equals 1 / (tertiary * primary). For example, a tertiary factor of 4 and a primary
        // factor of 5 give 0.25 / 5 = 0.05.
        gDateTimeCombinedRatio = gDateTimeTertiaryFactorReciprocal / gDateTimePrimaryFactor;
    }
    
    public static void InitializeDateTimeCombinedRatioReciprocal()
    {
        // This gives back tertiary * primary, up to rounding: 20 in the example above.
        gDateTimeCombinedRatioReciprocal = 1d / gDateTimeCombinedRatio;
    }
    
    public static void InitializeDateTimeCombinedProduct()
    {
        // Equals secondary / (tertiary * primary). With a secondary factor of 10 and the numbers
        // above, it is 0.05 * 10 = 0.5.
        gDateTimeCombinedProduct = gDateTimeCombinedRatio * gDateTimeSecondaryFactor;
    }
    
    /// <summary>
    /// Needs gDateTimeCombinedProduct from InitializeDateTimeCombinedProduct, as InitializeDateTimeWeightedProduct does.
    /// </summary>
    public static void InitializeDateTimeCombinedProductReciprocal()
    {
        // With the example values this is 1 / 0.5 = 2.
        gDateTimeCombinedProductReciprocal = 1d / gDateTimeCombinedProduct;
    }
    
    public static void InitializeDateTimeBaseLengthTimesTen()
    {
        // For example, a base length of 250 gives 2500.
        // InitializeDateTimeBaseLengthTimesTenReciprocal then turns that into 0.0004.
        gDateTimeBaseLengthTimesTen = gDateTimeBaseLength * 10d;
    }
    
    /// <summary>
    /// Needs gDateTimeBaseLengthTimesTen from InitializeDateTimeBaseLengthTimesTen.
    /// </summary>
    public static void InitializeDateTimeBaseLengthTimesTenReciprocal()
    {
        gDateTimeBaseLengthTimesTenReciprocal = 1d / gDateTimeBaseLengthTimesTen;
    }
    
    public static void InitializeDateTimeLengthInFeet()
    {
        // For example, 250 * 12 / 100 gives 30.
        gDateTimeLengthInFeet = gDateTimeBaseLength * 12d / 100d;
    }
    
    /// <summary>
    /// Needs gDateTimeLengthInFeet from InitializeDateTimeLengthInFeet.
    /// </summary>
    public static void InitializeDateTimeLengthInMiles()
    {
        // With the value 30 from the previous step, this gives 158400.
        gDateTimeLengthInMiles = gDateTimeLengthInFeet * 5280d;
    }
    
    public static void InitializeDateTimeWeightedProduct()
    {
        // Reads gDateTimeCombinedProduct, so InitializeDateTimeCombinedProduct has to run first.
        // The primary factor cancels out, leaving secondary / tertiary: 10 / 4 = 2.5 with the
        // example values.
        gDateTimeWeightedProduct = gDateTimeCombinedProduct * gDateTimePrimaryFactor;
    }
    
    public static void InitializeDateTimeFractionComplement()
    {
        // For example, a fraction of 0.25 gives 0.75.
        gDateTimeFractionComplement = 1d - gDateTimeFraction;
    }
    
    public static unsafe int DateTimeWeekday(OblarelDateTime* a)
    {
        // The weekday is the int at offset 40. Here it is written only by DateTimeSetJulian as
        // (day number + 1) % 7 and copied by DateTimeAssign.
        return *(int*)((nint)a + 40);
    }
    
    
    public static unsafe OblarelDateTime* DateTimeCopyFromLocal(OblarelDateTime* a,
                                                 OblarelDateTime* inDateTimeLocal)
    {
        // Year, month, day, hour, minute and second are read through their accessors and handed to
        // DateTimeSetComponents. The weekday field is not passed.
        DateTimeSetComponents(a, DateTimeYear(inDateTimeLocal), DateTimeMonth(inDateTimeLocal), DateTimeDay(inDateTimeLocal),
             DateTimeHour(inDateTimeLocal), DateTimeMinute(inDateTimeLocal), DateTimeSecond(inDateTimeLocal));
        return a;
    }
    
    public static unsafe double DateTimeDifferenceDays(OblarelDateTime* inDateTime1,
                                     OblarelDateTime* inDateTime2)
    {
        // Both sides go through JulianDateFromParts, so the result is in days with a fraction. It
        // is positive when inDateTime1 is later: two instants 36 hours apart give 1.5.
        return DateTimeJulian(inDateTime1) - DateTimeJulian(inDateTime2);
    }
    
    /// <summary>
    /// Current time as a Julian date, built from CurrentUnixSeconds the same way DateTimeSetSecondsSince1970 does it.
    /// </summary>
    public static double JulianDateNow()
    {
        double a = CurrentUnixSeconds();
        
        // Turns seconds into days, then shifts them onto the Julian scale. For example, exactly
        // gSecondsPerDay seconds gives gJulianDateOf1970 + 1.
        return a / gSecondsPerDay + gJulianDateOf1970;
    }
    
    public static unsafe double TransitionTimerNextStep(TTransitionTimer* a,
                                     double inRemainingAmount,
                                     double inAverageFrameTime)
    {
        double b = inRemainingAmount;
        
        // The time still left in the transition: the double at offset 8 minus the seconds already
        // elapsed on the timer at the same address.
        double c = *(double*)((nint)a + 8) - TimerElapsedSeconds((TTimer*)a);
        
        // If 0.01 or less is left, or the time has already passed, the whole remaining amount is
        // returned in one step.
        if (c > 0.01)
        {
            // Frame times below 0.001, including zero and negative values, are raised to 0.001.
            // The division that follows therefore has a positive divisor.
            if (inAverageFrameTime < 0.001)
            {
                inAverageFrameTime = 0.001;
            }
            
            // The number of frames still expected, plus one. For example, 0.5 left at 0.1 per
            // frame gives d = 6, so a remaining amount of 12 yields a step of 2.
            double d = c / inAverageFrameTime + 1d;
            
            b = inRemainingAmount / d;
            
            // The step is clamped to the remaining amount in the direction of its sign. For a
            // positive amount it is capped from above, and for a negative amount from below.
            if (inRemainingAmount > 0d)
            {
                if (b > inRemainingAmount)
                {
                    b = inRemainingAmount;
                }
            }
            else
            {
                if (b < inRemainingAmount)
                {
                    b = inRemainingAmount;
                }
            }
        }
        
        return b;
    }
    
    /// <summary>
    /// Returns 0 when StringEquals holds, 1 when StringGreaterThan holds, and -1 otherwise. StringEquals is tested first.
    /// </summary>
    public static unsafe int CompareXmlDates(std.basic_string* inXmlDate1,
                                  std.basic_string* inXmlDate2)
    {
        int a;
        // These are string comparisons of the two texts; neither date is parsed. Equal strings are
        // caught first, so StringGreaterThan is only asked about strings that differ.
        if (StringEquals(inXmlDate1, inXmlDate2))
        {
            a = 0;
        }
        else if (StringGreaterThan(inXmlDate1, inXmlDate2))
        {
            a = 1;
        }
        else
        {
            a = -1;
        }
        return a;
    }
    
    /// <summary>
    /// Computes a Julian date from calendar parts, with the day starting at noon. Months and days
    /// outside the normal range fall through the formula. That is what lets DateTimeNormalise normalise them:
    /// month 13 of a year gives the same value as January of the next year.
    /// </summary>
    public static double JulianDateFromParts(double y,
                              double m,
                              double d,
                              double h,
                              double mn,
                              double s)
    {
        // Year 0 becomes -1, and then every negative year is moved up by one. Both 0 and -1
        // therefore reach the formula as 0, and -5 reaches it as -4.
        if (y == 0d)
        {
            y = -1d;
        }
        
        if (y < 0d)
        {
            y = y + 1d;
        }
        
        double a, b, c, e, g;
        
        // January and February are counted as months 13 and 14 of the previous year, so any leap
        // day falls at the end of the counted year. For example, m = 2 with y = 2000 gives c =
        // 1999 and g = 15, while m = 3 gives c = 2000 and g = 4.
        if (m > 2d)
        {
            c = y;
            g = m + 1d;
        }
        else
        {
            c = y - 1d;
            g = m + 13d;
        }
        
        // The whole-day count is built from floored year and month terms plus the day. Because d
        // enters linearly, day 0 or day 32 simply shifts the result by one day before or after the
        // month's valid range.
        a = floor(floor(365.25 * c) + floor(30.6001 * g) + d + 1.720995e+06);
        
        double r, t;
        
        double centuryCorrectionStart = 588829d;
        
        // d + 31 * (m + 12 * y) is a rough ordinal of the date. For 1 January 1600 it is 1 + 31 *
        // 19201 = 595232, which is past the threshold, so the century correction is applied.
        if (d + 31d * (m + 12d * y) >= centuryCorrectionStart)
        {
            // e is the whole number of centuries in c. For c = 1999, e = 19 and the adjustment is
            // 2 - 19 + 4 = -13.
            e = floor(0.01 * c);
            a = a + (2d - e + floor(0.25 * e));
        }
        
        // Turns the hour into a day fraction measured from noon. Hour 6 gives -0.25, which becomes
        // 0.75 on the previous day number, while hour 18 gives 0.25 on the same day number.
        b = h / 24d - 0.5;
        
        if (b < 0d)
        {
            b = b + 1d;
            a = a - 1d;
        }
        
        // Minutes and seconds are folded in as fractions of a day. For example, 30 minutes adds 30
        // / 60 / 24, about 0.020833.
        t = b + (mn + s / 60d) / 60d / 24d;
        r = a + t;
        
        // Worked case, 1 January 2000 at 12:00. The terms give 730134 + 428 + 1 + 1720995 =
        // 2451558. The correction of -13 brings this to 2451545, and the hour term is 0, so the
        // result is 2451545.0.
        return r;
    }
    
    /// <summary>
    /// Converts a Julian date into the year, month, day, hour, minute, second and weekday fields.
    /// Only values in [0, 1e9] are converted here; anything else goes to DateTimeSetFromOutOfRangeJulian.
    /// </summary>
    public static unsafe void DateTimeSetJulian(OblarelDateTime* a,
                                   double inJulianDate)
    {
        // Keeping the value within [0, 1e9] also keeps the int cast of JD + 0.5 well inside the
        // int range.
        if (inJulianDate < 0d || inJulianDate > 1e+09)
        {
            DateTimeSetFromOutOfRangeJulian(a, inJulianDate);
        }
        else
        {
            int b;
            
            // Shifting by 0.5 moves the day boundary from noon to midnight. For example,
            // 2451545.25 gives c = 2451545 and a dayFraction of 0.75.
            int c = (int)(inJulianDate + 0.5);
            
            int d, e, g, h, m, r;
            
            double s;
            
            int t;
            
            double y;
            
            int yearDays, by, correctedDay, id;
            
            double seconds;
            
            double dayFraction = inJulianDate + 0.5 - c;
            
            correctedDay = c;
            
            // The century correction is applied only from this day number onward. Below it,
            // correctedDay stays equal to c. This mirrors the 588829 test in JulianDateFromParts.
            if (c >= 2299161)
            {
                by = (int)((c - 1.86721625e+06) / 36524.25);
                // For c = 2451545, by works out to 15, so correctedDay is 2451545 + 1 + 15 - 3 =
                // 2451558. That matches the uncorrected day count JulianDateFromParts builds for
                // the same date.
                correctedDay = c + 1 + by - (by >> 2);
            }
            
            // Continuing the example: m = 2453082, h = 6715, yearDays = 2452653, e = 14 and g =
            // 429 - 428 = 1.
            m = correctedDay + 1524;
            
            h = (int)((m - 122.1) / 365.25);
            
            yearDays = (int)(h * 365.25);
            
            e = (int)((m - yearDays) / 30.6001);
            
            g = m - yearDays - (int)(e * 30.6001);
            
            // An e of 14 or 15 stands for January or February, which the inverse formula counts at
            // the end of the previous year. In the example, e = 14 gives month 1.
            if (e > 13)
            {
                d = e - 13;
            }
            else
            {
                d = e - 1;
            }
            
            // A February day above 28 is set to 29.
            if (d == 2 && g > 28)
            {
                g = 29;
            }
            
            // When February is reached through e = 3 rather than e = 15, the year is taken as h -
            // 4716, as for months after February. In the example, month 1 takes the h - 4715
            // branch: 6715 - 4715 = 2000.
            if (d == 2 && g == 29 && e == 3)
            {
                b = h - 4716;
            }
            else
            {
                if (d > 2)
                {
                    b = h - 4716;
                }
                else
                {
                    b = h - 4715;
                }
            }
            
            // There is no year zero. Year 0 and earlier are shifted down by one, so 0 becomes -1.
            // This undoes the mapping at the start of JulianDateFromParts.
            if (b <= 0)
            {
                b = b - 1;
            }
            
            // Hours, minutes and seconds are peeled from the day fraction by truncating at each
            // unit. A fraction of 0.75 gives 18 hours, 0 minutes and 0 seconds, give or take
            // floating rounding in the seconds.
            y = dayFraction * 24d;
            
            t = (int)y;
            
            s = (y - t) * 60d;
            
            r = (int)s;
            
            seconds = (s - r) * 60d;
            
            // c is never negative here, so the remainder lies in 0 to 6. For c = 2451545 it is
            // 2451546 % 7 = 6.
            id = (c + 1) % 7;
            
            *(int*)((nint)a + 8) = b;
            
            *(int*)((nint)a + 12) = d;
            
            *(int*)((nint)a + 16) = g;
            
            *(int*)((nint)a + 20) = t;
            
            *(int*)((nint)a + 24) = r;
            
            *(double*)((nint)a + 32) = seconds;
            
            *(int*)((nint)a + 40) = id;
        }
    }
    
    
    public static unsafe OblarelDateTime* DateTimeAssign(OblarelDateTime* a,
                                                 OblarelDateTime* inDateTime)
    {
        *(int*)((nint)a + 8) = *(int*)((nint)inDateTime + 8);
        
        *(int*)((nint)a + 12) = *(int*)((nint)inDateTime + 12);
        
        *(int*)((nint)a + 16) = *(int*)((nint)inDateTime + 16);
        
        *(int*)((nint)a + 20) = *(int*)((nint)inDateTime + 20);
        
        *(int*)((nint)a + 24) = *(int*)((nint)inDateTime + 24);
        
        *(double*)((nint)a + 32) = *(double*)((nint)inDateTime + 32);
        
        *(int*)((nint)a + 40) = *(int*)((nint)inDateTime + 40);
        
        // The seven fields from offset 8 to offset 40 are copied, and the bytes before offset 8
        // are left alone. Normalising afterwards rebuilds the fields and the weekday from the
        // Julian date, so out-of-range parts in the source are folded.
        DateTimeNormalise(a);
        
        return a;
    }
    
    public static unsafe OblarelDateTime* DateTimeAssign(OblarelDateTime* a,
                                                 double inJulian)
    {
        // Unlike the other DateTimeAssign overload, no extra normalise is needed:
        // DateTimeSetJulian already writes every field from the Julian value.
        DateTimeSetJulian(a, inJulian);
        return a;
    }
    
    /// <summary>
    /// Sets the tolerance that DateTimeEquals uses. It must run before any equality test, or gDateTimeTolerance is still at
    /// its default.
    /// </summary>
    public static void InitializeDateTimeTolerance()
    {
        // This scales gDaysPerSecond by 0.001, so the tolerance is expressed in days.
        gDateTimeTolerance = 0.001 * gDaysPerSecond;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool DateTimeEquals(OblarelDateTime* a,
                                   OblarelDateTime* inDateTime)
    {
        double b;
        // Both sides are converted with JulianDateFromParts. Two objects whose fields differ but
        // fold to the same instant, such as month 13 and January of the next year, therefore
        // compare equal.
        double c = DateTimeJulian(a);
        
        b = DateTimeJulian(inDateTime);
        
        // Two instants count as equal when their Julian dates differ by less than gDateTimeTolerance days.
        return fabs(c - b) < gDateTimeTolerance;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool DateTimeEquals(OblarelDateTime* a,
                                   double inJulian)
    {
        double b = DateTimeJulian(a);
        
        // inJulian is used as given; only the object is converted.
        return fabs(b - inJulian) < gDateTimeTolerance;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool DateTimeNotEquals(OblarelDateTime* a,
                                   OblarelDateTime* inDateTime)
    {
        // The exact negation, using the same gDateTimeTolerance.
        return !DateTimeEquals(a, inDateTime);
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool DateTimeNotEquals(OblarelDateTime* a,
                                   double inJulian)
    {
        return !DateTimeEquals(a, inJulian);
    }
    
    public static unsafe std.basic_string* DateTimeToStringWithAccuracy(OblarelDateTime* a,
                                     std.basic_string* b,
                                     std.basic_string* inDateAccuracy)
    {
        // The string is written into the caller's b, which is passed to DateTimeFormatWithAccuracy
        // ahead of the date. The same b is returned.
        DateTimeFormatWithAccuracy(b, a, inDateAccuracy);
        return b;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool DateTimeYearInRange(OblarelDateTime* a)
    {
        // Reads the year at offset 8 directly. Years 500 through 3000 inclusive give true, while
        // 499 and 3001 give false.
        return !(*(int*)((nint)a + 8) > 3000 || *(int*)((nint)a + 8) < 500);
    }
    
    public static unsafe void DateTimeSetYearOne(OblarelDateTime* a)
    {
        // This goes through DateTimeSetYear, so the object is normalised afterwards. A 29 February
        // therefore ends up as 1 March of year 1.
        DateTimeSetYear(a, 1);
    }
    
    public static unsafe int DateTimeRoundedSeconds(OblarelDateTime* a)
    {
        int b;
        
        double c = DateTimeSecond(a);
        
        // The cast truncates toward zero, and a fractional part strictly beyond 0.5 moves one unit
        // away from zero. For example, 12.6 gives 13, 12.5 gives 12, -12.6 gives -13 and -12.5
        // gives -12.
        b = (int)c;
        
        if (c > 0d && c - b > 0.5)
        {
            b = b + 1;
        }
        
        if (c < 0d && c - b < -0.5)
        {
            b = b - 1;
        }
        
        return b;
    }
    
    /// <summary>
    /// Uses the same rounding as DateTimeRoundedSeconds, applied to the value from DateTimeSecondsSince1970.
    /// </summary>
    public static unsafe int DateTimeRoundedUnixSeconds(OblarelDateTime* a)
    {
        int b;
        
        double c = DateTimeSecondsSince1970(a);
        
        // Truncation toward zero, with the same rounding as DateTimeRoundedSeconds. For example,
        // 1.5 stays 1 and -2.7 becomes -3.
        b = (int)c;
        
        if (c > 0d && c - b > 0.5)
        {
            b = b + 1;
        }
        
        if (c < 0d && c - b < -0.5)
        {
            b = b - 1;
        }
        
        return b;
    }
    
    /// <summary>
    /// The inverse of DateTimeSetSecondsSince1970: (JD - gJulianDateOf1970) * gSecondsPerDay. Both must use the same gSecondsPerDay and gJulianDateOf1970 pair to
    /// round-trip.
    /// </summary>
    public static unsafe double DateTimeSecondsSince1970(OblarelDateTime* a)
    {
        double b = DateTimeJulian(a);
        // For example, a Julian date of gJulianDateOf1970 + 1 gives exactly gSecondsPerDay.
        return (b - gJulianDateOf1970) * gSecondsPerDay;
    }
    
    public static unsafe void DateTimeSetSecondsSince1970(OblarelDateTime* a,
                                   double inSecondsSince1970)
    {
        // Julian dates beyond the range DateTimeSetJulian converts directly are passed on to
        // DateTimeSetFromOutOfRangeJulian.
        double b = inSecondsSince1970 / gSecondsPerDay + gJulianDateOf1970;
        DateTimeSetJulian(a, b);
    }
    
    public static unsafe double DateTimeJulian(OblarelDateTime* a)
    {
        // The offsets map to year 8, month 12, day 16, hour 20, minute 24 and seconds 32, the last
        // as a double. The fields are not range-checked here, so out-of-range values are folded by
        // the formula.
        return JulianDateFromParts(*(int*)((nint)a + 8), *(int*)((nint)a + 12), *(int*)((nint)a + 16), *(int*)((nint)a + 20), *(int*)((nint)a + 24), *(double*)((nint)a + 32));
    }
    
    public static unsafe void DateTimeSetNow(OblarelDateTime* a)
    {
        double b = JulianDateNow();
        DateTimeSetJulian(a, b);
    }
    
    /// <summary>
    /// Compares only the DateTimeYear, DateTimeMonth and DateTimeDay values. Any other fields are ignored.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool DateTimeSameDay(OblarelDateTime* a,
                                   OblarelDateTime* inDate)
    {
        // The stored fields are compared exactly, with no tolerance, unlike DateTimeEquals. Time
        // of day and weekday play no part.
        return DateTimeYear(inDate) == DateTimeYear(a) && DateTimeMonth(inDate) == DateTimeMonth(a) &&
            DateTimeDay(inDate) == DateTimeDay(a);
    }
    
    public static unsafe void DateTimeSetToday(OblarelDateTime* a)
    {
        DateTimeSetNow(a);
        
        // Only the time fields are zeroed. The normalise that follows rebuilds every field and the
        // weekday from midnight of the same date.
        DateTimeClearTime(a);
        
        DateTimeNormalise(a);
    }
    
    public static unsafe void DateTimeClearTime(OblarelDateTime* a)
    {
        *(int*)((nint)a + 20) = 0;
        
        *(int*)((nint)a + 24) = 0;
        
        *(double*)((nint)a + 32) = 0d;
    }
    
    public static unsafe void DateTimeAddYears(OblarelDateTime* a,
                                   int inDelta)
    {
        *(int*)((nint)a + 8) = *(int*)((nint)a + 8) + inDelta;
        
        DateTimeNormalise(a);
    }
    
    public static unsafe void DateTimeAddMonths(OblarelDateTime* a,
                                   int inDelta)
    {
        *(int*)((nint)a + 12) = *(int*)((nint)a + 12) + inDelta;
        
        DateTimeNormalise(a);
    }
    
    public static unsafe void DateTimeAddDays(OblarelDateTime* a,
                                   double inDelta)
    {
        // The arithmetic is done on the Julian date, so fractions carry into the time of day. For
        // example, 0.5 adds 12 hours and -1.25 goes back one day and six hours.
        double b = DateTimeJulian(a);
        
        b = b + inDelta;
        
        DateTimeSetJulian(a, b);
    }
    
    /// <summary>
    /// inDelta is turned into days by dividing by HoursPerDay before it is added.
    /// </summary>
    public static unsafe void DateTimeAddHours(OblarelDateTime* a,
                                   int inDelta)
    {
        double b = inDelta / HoursPerDay;
        DateTimeAddDays(a, b);
    }
    
    /// <summary>
    /// inDelta is turned into days by dividing by MinutesPerDay before it is added.
    /// </summary>
    public static unsafe void DateTimeAddMinutes(OblarelDateTime* a,
                                   int inDelta)
    {
        double b = inDelta / MinutesPerDay;
        DateTimeAddDays(a, b);
    }
    
    /// <summary>
    /// inDelta is divided by gSecondsPerDay, the same divisor DateTimeSetSecondsSince1970 uses for seconds.
    /// </summary>
    public static unsafe void DateTimeAddSeconds(OblarelDateTime* a,
                                   double inDelta)
    {
        // For example, an inDelta equal to gSecondsPerDay adds exactly one day.
        double b = inDelta / gSecondsPerDay;
        DateTimeAddDays(a, b);
    }
    
    public static unsafe void DateTimeNormalise(OblarelDateTime* a)
    {
        // The round trip through the Julian date rewrites every field in its normal range and
        // recomputes the weekday. For example, minute 90 becomes one hour later at minute 30.
        double b = DateTimeJulian(a);
        DateTimeSetJulian(a, b);
    }
    
    public static unsafe void DateTimeSetYear(OblarelDateTime* a,
                                   int inYear)
    {
        *(int*)((nint)a + 8) = inYear;
        
        DateTimeNormalise(a);
    }
    
    public static unsafe void DateTimeSetMonth(OblarelDateTime* a,
                                   int inMonth)
    {
        *(int*)((nint)a + 12) = inMonth;
        
        DateTimeNormalise(a);
    }
    
    public static unsafe void DateTimeSetDay(OblarelDateTime* a,
                                   int inDay)
    {
        *(int*)((nint)a + 16) = inDay;
        
        DateTimeNormalise(a);
    }
    
    public static unsafe void DateTimeSetHour(OblarelDateTime* a,
                                   int inHour)
    {
        *(int*)((nint)a + 20) = inHour;
        
        DateTimeNormalise(a);
    }
    
    public static unsafe void DateTimeSetMinute(OblarelDateTime* a,
                                   int inMinute)
    {
        *(int*)((nint)a + 24) = inMinute;
        
        DateTimeNormalise(a);
    }
    
    public static unsafe void DateTimeSetSeconds(OblarelDateTime* a,
                                   double inFractionalSecond)
    {
        *(double*)((nint)a + 32) = inFractionalSecond;
        
        DateTimeNormalise(a);
    }
    
    /// <summary>
    /// The same dependency chain as the gDateTimeHourlyRate block: each reciprocal or product has to follow the
    /// value it reads.
    /// </summary>
    public static void InitializeCurlMinuteRate()
    {
        gCurlMinuteRate = gCurlHourlyRate / 60d;
    }
    
    public static void InitializeCurlSecondSpan()
    {
        gCurlSecondSpan = 60d * gCurlMinuteSpan;
    }
    
    public static void InitializeCurlTimeBaseReciprocal()
    {
        gCurlTimeBaseReciprocal = 1d / gCurlTimeBase;
    }
    
    public static void InitializeCurlHourSpanInMinutes()
    {
        gCurlHourSpanInMinutes = gCurlHourSpan * 60d;
    }
    
    public static void InitializeCurlPrimaryFactorReciprocal()
    {
        gCurlPrimaryFactorReciprocal = 1d / gCurlPrimaryFactor;
    }
    
    public static void InitializeCurlSecondaryFactorReciprocal()
    {
        gCurlSecondaryFactorReciprocal = 1d / gCurlSecondaryFactor;
    }
    
    public static void InitializeCurlScaledSecondaryReciprocal()
    {
        // Reads gCurlSecondaryFactorReciprocal, so InitializeCurlSecondaryFactorReciprocal has to
        // run before this.
        gCurlScaledSecondaryReciprocal = gCurlSecondaryFactorReciprocal * gCurlScaleFactor;
    }
    
    public static void InitializeCurlTertiaryFactorReciprocal()
    {
        gCurlTertiaryFactorReciprocal = 1d / gCurlTertiaryFactor;
    }
    
    public static void InitializeCurlCombinedRatio()
    {
        // Reads gCurlTertiaryFactorReciprocal, so InitializeCurlTertiaryFactorReciprocal runs
        // first. The result equals 1 / (tertiary * primary).
        gCurlCombinedRatio = gCurlTertiaryFactorReciprocal / gCurlPrimaryFactor;
    }
    
    public static void InitializeCurlCombinedRatioReciprocal()
    {
        gCurlCombinedRatioReciprocal = 1d / gCurlCombinedRatio;
    }
    
    public static void InitializeCurlCombinedProduct()
    {
        // Needs gCurlCombinedRatio from InitializeCurlCombinedRatio.
        // InitializeCurlCombinedProductReciprocal and InitializeCurlWeightedProduct in turn read
        // this value.
        gCurlCombinedProduct = gCurlCombinedRatio * gCurlSecondaryFactor;
    }
    
    public static void InitializeCurlCombinedProductReciprocal()
    {
        gCurlCombinedProductReciprocal = 1d / gCurlCombinedProduct;
    }
    
    public static void InitializeCurlBaseLengthTimesTen()
    {
        gCurlBaseLengthTimesTen = gCurlBaseLength * 10d;
    }
    
    public static void InitializeCurlBaseLengthTimesTenReciprocal()
    {
        // Needs gCurlBaseLengthTimesTen, so InitializeCurlBaseLengthTimesTen runs first.
        gCurlBaseLengthTimesTenReciprocal = 1d / gCurlBaseLengthTimesTen;
    }
    
    public static void InitializeCurlLengthInFeet()
    {
        gCurlLengthInFeet = gCurlBaseLength * 12d / 100d;
    }
    
    public static void InitializeCurlLengthInMiles()
    {
        // Needs gCurlLengthInFeet from InitializeCurlLengthInFeet. For example, a base length of
        // 100 gives 12, then 63360.
        gCurlLengthInMiles = gCurlLengthInFeet * 5280d;
    }
    
    public static void InitializeCurlWeightedProduct()
    {
        // The primary factor cancels, leaving gCurlSecondaryFactor / gCurlTertiaryFactor.
        gCurlWeightedProduct = gCurlCombinedProduct * gCurlPrimaryFactor;
    }
    
    public static void InitializeCurlFractionComplement()
    {
        gCurlFractionComplement = 1d - gCurlFraction;
    }
    
    public static unsafe void* CurlEasyHandle(TCurl* a)
    {
        // The easy handle is the object's first field, the same one DestroyCurl passes to
        // curl_easy_cleanup.
        return *(void**)a;
    }
    
    
    public static unsafe std.basic_string* CurlBuffer28Text(TCurl* a,
                                     std.basic_string* b)
    {
        // Builds b from the value at offset 28, the same field DestroyCurl frees without a flag
        // check.
        StringConstruct(b, *(int*)((nint)a + 28));
        return b;
    }
    
    public static unsafe void DestroyCurlGlobal(TCurlGlobal* a)
    {
        // Only the library-wide curl_global_cleanup is called; a itself is not read.
        curl_global_cleanup();
    }
    
    
    public static unsafe void DestroyCurl(TCurl* a)
    {
        // The easy handle is cleaned up before any buffer is freed. The buffers at offsets 8 and
        // 20 are freed only when the flag bytes at offsets 4 and 16 are nonzero, while offset 28
        // is freed unconditionally.
        curl_easy_cleanup(*(int*)a);
        
        if (*(byte*)((nint)a + 4) != 0)
        {
            free(*(void**)((nint)a + 8));
        }
        
        if (*(byte*)((nint)a + 16) != 0)
        {
            free(*(void**)((nint)a + 20));
        }
        
        free(*(void**)((nint)a + 28));
    }
    
    public static unsafe uint CurlWriteMemoryCallback(void* ptr,
                                   uint size,
                                   uint nmemb,
                                   void* data)
    {
        structMemoryStruct* a;
        uint b;
        
        TCurl* c = (TCurl*)data;
        
        // The incoming byte count. For example, size 1 with nmemb 100 gives 100.
        b = size * nmemb;
        
        // The memory block begins at offset 8 of the TCurl passed as data. It holds the buffer
        // pointer first and the byte count 4 bytes later.
        a = (structMemoryStruct*)((nint)c + 8);
        
        *(void**)a = realloc(*(void**)a, (uint)(*(int*)((nint)a + 4)) + b);
        
        // Data is copied only when realloc gave a non-null block. For example, with 50 bytes held
        // and 100 arriving, the block grows to 150, the new bytes land at offset 50 and the count
        // becomes 150.
        if (*(int*)a != 0)
        {
            memcpy((byte*)*(void**)a + *(int*)((nint)a + 4), ptr, b);
            *(int*)((nint)a + 4) = *(int*)((nint)a + 4) + (int)b;
        }
        
        return b;
    }
    
    public static unsafe void DownloadTopicLinksForwardToRequest(TDownloadTopicLinks* a)
    {
        // A TDownloadTopicLinks is destroyed through its TDownloadRequest part at the same
        // address; no other cleanup happens here.
        DownloadRequestDestruct((TDownloadRequest*)a);
    }
    
    public static unsafe void* CurlDeletingDtor(TCurl* a,
                                    uint b)
    {
        // The object is always destroyed. Its memory is released only when bit 0 of b is set, and
        // a is returned either way.
        DestroyCurl(a);
        
        if ((b & 1u) != 0u)
        {
            delete((void*)a);
        }
        
        return (void*)a;
    }
    
    public static unsafe void* XmlDocumentVectorDeletingDtor(std.vector_XmlDocument* a,
                                    uint b)
    {
        // Bit 0 of b decides whether the vector's own memory is deleted after its elements and
        // storage are released.
        DestroyXmlDocumentVector(a);
        
        if ((b & 1u) != 0u)
        {
            delete((void*)a);
        }
        
        return (void*)a;
    }
    
    
    public static unsafe std.basic_string* DerefStringVectorIterator(std.vector_string.iterator* a)
    {
        // Forwards to StringVectorIteratorValue and returns the element pointer it gives.
        return StringVectorIteratorValue(a);
    }
    
    public static unsafe void DestroyXmlDocumentVector(std.vector_XmlDocument* a)
    {
        TidyXmlDocumentVector(a);
    }
    
    public static unsafe uint XmlDocumentVectorSize(std.vector_XmlDocument* a)
    {
        int b;
        
        // The vector holds three addresses: first at offset 4, last at offset 8 and end of storage
        // at offset 12. Elements are 8 bytes, so 40 bytes between first and last gives 5, and a
        // null first gives 0.
        if (*(int*)((nint)a + 4) == 0)
        {
            b = 0;
        }
        else
        {
            b = *(int*)((nint)a + 8) - *(int*)((nint)a + 4) >> 3;
        }
        return (uint)b;
    }
    
    /// <summary>
    /// The same layout as XmlDocumentVectorSize, measured to the end of storage instead of the last element.
    /// </summary>
    public static unsafe uint XmlDocumentVectorCapacity(std.vector_XmlDocument* a)
    {
        int b;
        
        if (*(int*)((nint)a + 4) == 0)
        {
            b = 0;
        }
        else
        {
            // For example, storage of 64 bytes gives a capacity of 8 whatever the size.
            b = *(int*)((nint)a + 12) - *(int*)((nint)a + 4) >> 3;
        }
        return (uint)b;
    }
    
    public static unsafe std.vector_XmlDocument.iterator* XmlDocumentVectorBegin(std.vector_XmlDocument* a,
                                               std.vector_XmlDocument.iterator* b)
    {
        // The begin iterator wraps the first-element address from offset 4; XmlDocumentVectorEnd
        // wraps the last address from offset 8.
        InitXmlDocumentIterator(b, *(DbXml.XmlDocument**)((nint)a + 4));
        return b;
    }
    
    public static unsafe std.vector_XmlDocument.iterator* XmlDocumentVectorEnd(std.vector_XmlDocument* a,
                                               std.vector_XmlDocument.iterator* b)
    {
        InitXmlDocumentIterator(b, *(DbXml.XmlDocument**)((nint)a + 8));
        return b;
    }
    
    
    /// <summary>
    /// All three addresses are zeroed before anything else, so the vector starts empty whatever it
    /// held before. A capacity of 0 returns false and allocates nothing.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool AllocateXmlDocumentVector(std.vector_XmlDocument* a,
                                   uint _Capacity)
    {
        *(int*)((nint)a + 4) = 0;
        
        *(int*)((nint)a + 8) = 0;
        
        *(int*)((nint)a + 12) = 0;
        
        bool b;
        
        if (_Capacity == 0u)
        {
            b = false;
        }
        else
        {
            // Storage is allocated only when the capacity is within XmlDocumentVectorMaxSize. The new list is then
            // empty with room for _Capacity documents.
            if (XmlDocumentVectorMaxSize(a) < _Capacity)
            {
                XmlDocumentVectorLengthError(a);
            }
            else
            {
                *(DbXml.XmlDocument**)((nint)a + 4) = AllocateXmlDocuments((std.allocator_XmlDocument*)a, _Capacity);
                *(int*)((nint)a + 8) = *(int*)((nint)a + 4);
                *(int*)((nint)a + 12) = *(int*)((nint)a + 4) + (int)_Capacity * 8;
            }
            
            b = true;
        }
        
        return b;
    }
    
    public static unsafe void TidyXmlDocumentVector(std.vector_XmlDocument* a)
    {
        // With no storage (first is null) nothing is destroyed or freed. Otherwise every element
        // from first to last is destroyed, and then the whole block, sized by its capacity, is
        // released.
        if (*(int*)((nint)a + 4) != 0)
        {
            DestroyXmlDocumentRange(a, *(DbXml.XmlDocument**)((nint)a + 4), *(DbXml.XmlDocument**)((nint)a + 8));
            DeallocateXmlDocuments((std.allocator_XmlDocument*)a, *(DbXml.XmlDocument**)((nint)a + 4), (uint)(*(int*)((nint)a + 12) - *(int*)((nint)a + 4) >> 3));
        }
        
        *(int*)((nint)a + 4) = 0;
        
        *(int*)((nint)a + 8) = 0;
        
        *(int*)((nint)a + 12) = 0;
    }
    
    public static unsafe DbXml.XmlDocument* XmlDocumentVectorUninitFill(std.vector_XmlDocument* a,
                                                 DbXml.XmlDocument* _Ptr,
                                                 uint _Count,
                                                 DbXml.XmlDocument* _Val)
    {
        UninitFillXmlDocuments(_Ptr, _Count, _Val, (std.allocator_XmlDocument*)a);
        
        // Returns the address just past the filled elements: _Ptr plus _Count times 8 bytes.
        nint b = (nint)_Ptr + (int)(_Count * 8u);
        
        return (DbXml.XmlDocument*)b;
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std._Vector_val_XmlDocument* InitXmlDocumentAllocHolder(std._Vector_val_XmlDocument* a,
                                      std.allocator_XmlDocument* _Al)
    {
        // Copying the allocator only runs InitXmlDocumentAllocator, which holds no state and
        // returns a unchanged.
        InitXmlDocumentAllocator((std.allocator_XmlDocument*)a, _Al);
        
        return a;
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_XmlDocument* InitXmlDocumentAllocator(std.allocator_XmlDocument* a)
    {
        return a;
    }
    
    public static unsafe DbXml.XmlDocument* DerefXmlDocumentIterator(std.vector_XmlDocument.iterator* a)
    {
        return DerefXmlDocumentConstIterator((std.vector_XmlDocument.const_iterator*)a);
    }
    
    public static unsafe uint XmlDocumentVectorMaxSize(std.vector_XmlDocument* a)
    {
        return XmlDocumentAllocatorMaxSize((std.allocator_XmlDocument*)a);
    }
    
    public static unsafe void DestroyXmlDocumentRange(std.vector_XmlDocument* a,
                                   DbXml.XmlDocument* _First,
                                   DbXml.XmlDocument* _Last)
    {
        DestroyXmlDocuments(_First, _Last, (std.allocator_XmlDocument*)a);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_XmlDocument* InitXmlDocumentAllocator(std.allocator_XmlDocument* a,
                                      std.allocator_XmlDocument* __unnamed000)
    {
        return a;
    }
    
    public static unsafe void DeallocateXmlDocuments(std.allocator_XmlDocument* a,
                                   DbXml.XmlDocument* _Ptr,
                                   uint __unnamed001)
    {
        // The count argument is ignored; delete releases the whole block that
        // AllocateXmlDocumentStorage obtained with new.
        delete((void*)_Ptr);
    }
    
    
    public static unsafe DbXml.XmlDocument* AllocateXmlDocuments(std.allocator_XmlDocument* a,
                                                 uint _Count)
    {
        // The allocator object is not used; storage comes straight from
        // AllocateXmlDocumentStorage.
        return AllocateXmlDocumentStorage(_Count, null);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.vector_XmlDocument.iterator* InitXmlDocumentIterator(std.vector_XmlDocument.iterator* a,
                                               DbXml.XmlDocument* _Ptr)
    {
        InitXmlDocumentConstIterator((std.vector_XmlDocument.const_iterator*)a, _Ptr);
        return a;
    }
    
    public static unsafe std.vector_XmlDocument.iterator* AdvanceXmlDocumentIterator(std.vector_XmlDocument.iterator* a,
                                               int _Off)
    {
        *(int*)a = *(int*)a + _Off * 8;
        // Each step covers one 8-byte element. For example, _Off = 3 moves the address forward 24
        // bytes.
        return a;
    }
    
    public static unsafe DbXml.XmlDocument* DerefXmlDocumentConstIterator(std.vector_XmlDocument.const_iterator* a)
    {
        return *(DbXml.XmlDocument**)a;
    }
    
    /// <summary>
    /// 536870911 * 8 = 4294967288, the largest element count whose byte size still fits in 32 bits.
    /// </summary>
    public static unsafe uint XmlDocumentAllocatorMaxSize(std.allocator_XmlDocument* a)
    {
        return 536870911u;
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.vector_XmlDocument.const_iterator* InitXmlDocumentConstIterator(std.vector_XmlDocument.const_iterator* a,
                                                     DbXml.XmlDocument* _Ptr)
    {
        *(DbXml.XmlDocument**)a = _Ptr;
        
        return a;
    }
    
    public static unsafe int XmlDocumentIteratorDistance(std.vector_XmlDocument.const_iterator* a,
                                  std.vector_XmlDocument.const_iterator* _Right)
    {
        // The difference in elements, which is negative when a comes before _Right. For example,
        // addresses 40 bytes apart give 5.
        return *(int*)a - *(int*)_Right >> 3;
    }
    
    public static unsafe DbXml.XmlDocument* XmlDocumentVectorUninitCopy(std.vector_XmlDocument* a,
                                                 DbXml.XmlDocument* _First,
                                                 DbXml.XmlDocument* _Last,
                                                 DbXml.XmlDocument* _Ptr)
    {
        return UninitCopyXmlDocuments(_First, _Last, _Ptr, (std.allocator_XmlDocument*)a);
    }
    
    
    public static unsafe void FillXmlDocuments(DbXml.XmlDocument* _First,
                                   DbXml.XmlDocument* _Last,
                                   DbXml.XmlDocument* _Val)
    {
        // Each slot is assigned with XmlDocumentAssign, not constructed, so the range must already
        // hold constructed documents.
        while ((nint)_First != (nint)_Last)
        {
            XmlDocumentAssign(_First, _Val);
            _First = (DbXml.XmlDocument*)((nint)_First + 8);
        }
    }
    
    public static unsafe DbXml.XmlDocument* AllocateXmlDocumentStorage(uint _Count,
                                                 DbXml.XmlDocument* __unnamed001)
    {
        // Element size is 8 bytes, so _Count * 8 is computed in uint. That product stays in range
        // only while _Count is within XmlDocumentAllocatorMaxSize.
        return (DbXml.XmlDocument*)@new(_Count * 8u);
    }
    
    public static unsafe std._Nonscalar_ptr_iterator_tag XmlDocumentPtrCategory(DbXml.XmlDocument** __unnamed000,
                                                              DbXml.XmlDocument** __unnamed001)
    {
        // An empty tag value, used only to pick the overload that handles elements one at a time.
        return default(std._Nonscalar_ptr_iterator_tag);
    }
    
    
    public static unsafe void DestroyXmlDocuments(DbXml.XmlDocument* _First,
                                   DbXml.XmlDocument* _Last,
                                   std.allocator_XmlDocument* _Al,
                                   std._Nonscalar_ptr_iterator_tag __unnamed003)
    {
        // Elements are destructed from first to last, and the storage itself is left for
        // DeallocateXmlDocuments.
        while ((nint)_First != (nint)_Last)
        {
            DestroyXmlDocumentAt(_Al, _First);
            _First = (DbXml.XmlDocument*)((nint)_First + 8);
        }
    }
    
    public static unsafe DbXml.XmlDocument* CopyXmlDocumentsBackward(DbXml.XmlDocument* _First,
                                                 DbXml.XmlDocument* _Last,
                                                 DbXml.XmlDocument* _Dest,
                                                 std._Nonscalar_ptr_iterator_tag __unnamed003)
    {
        // Copying from the back lets the destination overlap the source past _First without
        // overwriting elements not yet read. The returned pointer is the new start of the
        // destination.
        while ((nint)_First != (nint)_Last)
        {
            _Last = (DbXml.XmlDocument*)((nint)_Last - 8);
            _Dest = (DbXml.XmlDocument*)((nint)_Dest - 8);
            
            XmlDocumentAssign(_Dest, _Last);
        }
        
        return _Dest;
    }
    
    public static unsafe void ConstructXmlDocumentAt(std.allocator_XmlDocument* a,
                                   DbXml.XmlDocument* _Ptr,
                                   DbXml.XmlDocument* _Val)
    {
        // This copy-constructs into raw storage, unlike FillXmlDocuments, which assigns over live
        // elements.
        XmlDocumentCopyConstruct(_Ptr, _Val);
    }
    
    public static unsafe void DestroyXmlDocumentAt(std.allocator_XmlDocument* a,
                                   DbXml.XmlDocument* _Ptr)
    {
        XmlDocumentDestruct(_Ptr);
    }
    
    public static unsafe int closedir(DIR* __unnamed000)
    {
        // The search handle is the first field, and -1 means no search is open. The result stays
        // -1 for a null DIR or a missing handle, and in both cases errno is set to 9.
        int a = -1;
        
        if (__unnamed000 != null)
        {
            if (*(int*)__unnamed000 != -1)
            {
                a = _findclose(*(int*)__unnamed000);
            }
            
            // The pattern string at offset 292 and the DIR block itself are freed whether or not a
            // handle was open.
            free(*(void**)((nint)__unnamed000 + 292));
            
            free((void*)__unnamed000);
        }
        
        if (a == -1)
        {
            *_errno() = 9;
        }
        
        return a;
    }
    
    public static unsafe dirent* readdir(DIR* __unnamed000)
    {
        dirent* a = null;
        
        if (__unnamed000 != null && *(int*)__unnamed000 != -1)
        {
            // The int at offset 284 is both the returned dirent's first field and the first-call
            // marker. While it is 0, the entry already loaded by _findfirst is returned without
            // calling _findnext.
            if (*(int*)((nint)__unnamed000 + 284) == 0 ||
                _findnext(*(int*)__unnamed000, (_finddata_t*)((nint)__unnamed000 + 4)) != -1)
            {
                a = (dirent*)((nint)__unnamed000 + 284);
                
                *(int*)a = (int)((nint)__unnamed000 + 24);
                
                // When bit 16 of the attribute word at offset 4 is set, the entry type is 1;
                // otherwise it is 2.
                if ((*(int*)((nint)__unnamed000 + 4) & 16) != 0)
                {
                    *(int*)((nint)a + 4) = 1;
                }
                else
                {
                    *(int*)((nint)a + 4) = 2;
                }
            }
        }
        else
        {
            *_errno() = 9;
        }
        
        return a;
    }
    
    
    public static unsafe void rewinddir(DIR* __unnamed000)
    {
        if (__unnamed000 != null && *(int*)__unnamed000 != -1)
        {
            // The old search is closed and a new one opened with the pattern kept at offset 292.
            // Zeroing offset 284 makes the next readdir return the first entry again.
            _findclose(*(int*)__unnamed000);
            
            *(int*)__unnamed000 = _findfirst(*(sbyte**)((nint)__unnamed000 + 292),
                                             (_finddata_t*)((nint)__unnamed000 + 4));
            
            *(int*)((nint)__unnamed000 + 284) = 0;
            
            *(int*)((nint)__unnamed000 + 288) = 0;
        }
        else
        {
            *_errno() = 9;
        }
    }
    
    /// <summary>
    /// The same ordered chain again, with gDirectorySecondaryFactorReciprocal before gDirectoryScaledSecondaryReciprocal and gDirectoryTertiaryFactorReciprocal before gDirectoryCombinedRatio, gDirectoryCombinedRatioReciprocal and gDirectoryCombinedProduct.
    /// </summary>
    public static void InitializeDirectoryMinuteRate()
    {
        gDirectoryMinuteRate = gDirectoryHourlyRate / 60d;
    }
    
    public static void InitializeDirectorySecondSpan()
    {
        gDirectorySecondSpan = 60d * gDirectoryMinuteSpan;
    }
    
    public static void InitializeDirectoryTimeBaseReciprocal()
    {
        gDirectoryTimeBaseReciprocal = 1d / gDirectoryTimeBase;
    }
    
    public static void InitializeDirectoryHourSpanInMinutes()
    {
        gDirectoryHourSpanInMinutes = gDirectoryHourSpan * 60d;
    }
    
    public static void InitializeDirectoryPrimaryFactorReciprocal()
    {
        gDirectoryPrimaryFactorReciprocal = 1d / gDirectoryPrimaryFactor;
    }
    
    public static void InitializeDirectorySecondaryFactorReciprocal()
    {
        gDirectorySecondaryFactorReciprocal = 1d / gDirectorySecondaryFactor;
    }
    
    public static void InitializeDirectoryScaledSecondaryReciprocal()
    {
        // Needs gDirectorySecondaryFactorReciprocal from
        // InitializeDirectorySecondaryFactorReciprocal.
        gDirectoryScaledSecondaryReciprocal = gDirectorySecondaryFactorReciprocal * gDirectoryScaleFactor;
    }
    
    public static void InitializeDirectoryTertiaryFactorReciprocal()
    {
        gDirectoryTertiaryFactorReciprocal = 1d / gDirectoryTertiaryFactor;
    }
    
    public static void InitializeDirectoryCombinedRatio()
    {
        // Equals 1 / (tertiary * primary). For example, 2 and 5 give 0.1.
        gDirectoryCombinedRatio = gDirectoryTertiaryFactorReciprocal / gDirectoryPrimaryFactor;
    }
    
    public static void InitializeDirectoryCombinedRatioReciprocal()
    {
        gDirectoryCombinedRatioReciprocal = 1d / gDirectoryCombinedRatio;
    }
    
    public static void InitializeDirectoryCombinedProduct()
    {
        gDirectoryCombinedProduct = gDirectoryCombinedRatio * gDirectorySecondaryFactor;
    }
    
    public static void InitializeDirectoryCombinedProductReciprocal()
    {
        // Needs gDirectoryCombinedProduct, so InitializeDirectoryCombinedProduct runs first.
        gDirectoryCombinedProductReciprocal = 1d / gDirectoryCombinedProduct;
    }
    
    public static void InitializeDirectoryBaseLengthTimesTen()
    {
        gDirectoryBaseLengthTimesTen = gDirectoryBaseLength * 10d;
    }
    
    public static void InitializeDirectoryBaseLengthTimesTenReciprocal()
    {
        gDirectoryBaseLengthTimesTenReciprocal = 1d / gDirectoryBaseLengthTimesTen;
    }
    
    public static void InitializeDirectoryLengthInFeet()
    {
        gDirectoryLengthInFeet = gDirectoryBaseLength * 12d / 100d;
    }
    
    public static void InitializeDirectoryLengthInMiles()
    {
        // Needs gDirectoryLengthInFeet from InitializeDirectoryLengthInFeet.
        gDirectoryLengthInMiles = gDirectoryLengthInFeet * 5280d;
    }
    
    public static void InitializeDirectoryWeightedProduct()
    {
        // Reads gDirectoryCombinedProduct, so it must follow InitializeDirectoryCombinedProduct.
        // The result reduces to secondary / tertiary.
        gDirectoryWeightedProduct = gDirectoryCombinedProduct * gDirectoryPrimaryFactor;
    }
    
    public static void InitializeDirectoryFractionComplement()
    {
        gDirectoryFractionComplement = 1d - gDirectoryFraction;
    }
    
    /// <summary>
    /// The same ordered chain, with gQueryMachineTertiaryFactorReciprocal before gQueryMachineCombinedRatio and gQueryMachineCombinedRatio before gQueryMachineCombinedRatioReciprocal and gQueryMachineCombinedProduct.
    /// </summary>
    public static void InitializeQueryMachineMinuteRate()
    {
        gQueryMachineMinuteRate = gQueryMachineHourlyRate / 60d;
    }
    
    public static void InitializeQueryMachineSecondSpan()
    {
        gQueryMachineSecondSpan = 60d * gQueryMachineMinuteSpan;
    }
    
    public static void InitializeQueryMachineTimeBaseReciprocal()
    {
        gQueryMachineTimeBaseReciprocal = 1d / gQueryMachineTimeBase;
    }
    
    public static void InitializeQueryMachineHourSpanInMinutes()
    {
        gQueryMachineHourSpanInMinutes = gQueryMachineHourSpan * 60d;
    }
    
    public static void InitializeQueryMachinePrimaryFactorReciprocal()
    {
        gQueryMachinePrimaryFactorReciprocal = 1d / gQueryMachinePrimaryFactor;
    }
    
    public static void InitializeQueryMachineSecondaryFactorReciprocal()
    {
        gQueryMachineSecondaryFactorReciprocal = 1d / gQueryMachineSecondaryFactor;
    }
    
    public static void InitializeQueryMachineScaledSecondaryReciprocal()
    {
        // Needs gQueryMachineSecondaryFactorReciprocal, so
        // InitializeQueryMachineSecondaryFactorReciprocal runs first.
        gQueryMachineScaledSecondaryReciprocal = gQueryMachineSecondaryFactorReciprocal * gQueryMachineScaleFactor;
    }
    
    public static void InitializeQueryMachineTertiaryFactorReciprocal()
    {
        gQueryMachineTertiaryFactorReciprocal = 1d / gQueryMachineTertiaryFactor;
    }
    
    public static void InitializeQueryMachineCombinedRatio()
    {
        gQueryMachineCombinedRatio = gQueryMachineTertiaryFactorReciprocal / gQueryMachinePrimaryFactor;
    }
    
    public static void InitializeQueryMachineCombinedRatioReciprocal()
    {
        gQueryMachineCombinedRatioReciprocal = 1d / gQueryMachineCombinedRatio;
    }
    
    public static void InitializeQueryMachineCombinedProduct()
    {
        gQueryMachineCombinedProduct = gQueryMachineCombinedRatio * gQueryMachineSecondaryFactor;
    }
    
    public static void InitializeQueryMachineCombinedProductReciprocal()
    {
        // Needs gQueryMachineCombinedProduct from InitializeQueryMachineCombinedProduct.
        gQueryMachineCombinedProductReciprocal = 1d / gQueryMachineCombinedProduct;
    }
    
    public static void InitializeQueryMachineBaseLengthTimesTen()
    {
        gQueryMachineBaseLengthTimesTen = gQueryMachineBaseLength * 10d;
    }
    
    public static void InitializeQueryMachineBaseLengthTimesTenReciprocal()
    {
        // Needs gQueryMachineBaseLengthTimesTen from InitializeQueryMachineBaseLengthTimesTen. For
        // example, a base length of 5 gives 50, then 0.02.
        gQueryMachineBaseLengthTimesTenReciprocal = 1d / gQueryMachineBaseLengthTimesTen;
    }
    
    public static void InitializeQueryMachineLengthInFeet()
    {
        gQueryMachineLengthInFeet = gQueryMachineBaseLength * 12d / 100d;
    }
    
    public static void InitializeQueryMachineLengthInMiles()
    {
        // Needs gQueryMachineLengthInFeet from InitializeQueryMachineLengthInFeet.
        gQueryMachineLengthInMiles = gQueryMachineLengthInFeet * 5280d;
    }
    
    public static void InitializeQueryMachineWeightedProduct()
    {
        // Reads gQueryMachineCombinedProduct, so it must follow
        // InitializeQueryMachineCombinedProduct.
        gQueryMachineWeightedProduct = gQueryMachineCombinedProduct * gQueryMachinePrimaryFactor;
    }
    
    public static void InitializeQueryMachineFractionComplement()
    {
        gQueryMachineFractionComplement = 1d - gQueryMachineFraction;
    }
    
    public static unsafe DbXml.XmlModify* QueryMachineCreateModify(TDOMNodeXPathQueryMachine* a,
                                               DbXml.XmlModify* b)
    {
        // The XmlManager lives at offset 52 of the query machine. The new XmlModify is written
        // into the caller's b, which is then returned.
        XmlManagerCreateModify((DbXml.XmlManager*)((nint)a + 52), b);
        return b;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool XmlValueIsDocument(DbXml.XmlValue* inValue)
    {
        return XmlValueHoldsDocument(inValue);
    }
    
    public static unsafe DbXml.XmlDocument* NewXmlDocumentFromGlobal(DbXml.XmlDocument* a)
    {
        // Initialises a from the shared XmlDocumentInitArgument and returns the same pointer.
        XmlDocumentInitFromGlobal(XmlDocumentInitArgument, a);
        return a;
    }
}
