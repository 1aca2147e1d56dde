/*
 * Plane geometry and colour helpers for a y-up coordinate space, where top is above bottom and
 * right is right of left, plus conversions to System.Drawing's y-down types that flip y against a
 * caller-supplied height. Everything works through pointers, and most mutators edit their first
 * argument in place and return it so calls can be chained. Colour helpers keep 0..1 channels, with
 * ColourClamp run after scaling, blending and brightening. Listener globals are derived from one
 * another in a chain of initializers, so their call order matters. Broadcaster and listener
 * pointer vectors share a head/tail/end layout, with iterators that wrap a raw element pointer.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module
{
    public unsafe static bool PointNotEqual(FPoint* p1, FPoint* p2)
    {
        // Exact floating-point comparison, the logical negation of PointEqual, so values that
        // differ only by rounding count as unequal.
        return p1->x != p2->x || p1->y != p2->y;
    }

    public unsafe static bool PointEqual(FPoint* p1, FPoint* p2)
    {
        return p1->x == p2->x && p1->y == p2->y;
    }

    public unsafe static bool PointGreater(FPoint* p1, FPoint* p2)
    {
        // Both coordinates must be strictly greater, so this is a partial order: for (1,5) against
        // (2,3), none of Greater, Less or Equal is true.
        return p1->x > p2->x && p1->y > p2->y;
    }

    public unsafe static bool PointLess(FPoint* p1, FPoint* p2)
    {
        return p1->x < p2->x && p1->y < p2->y;
    }

    public unsafe static bool PointGreaterOrEqual(FPoint* p1, FPoint* p2)
    {
        return p1->x >= p2->x && p1->y >= p2->y;
    }

    public unsafe static bool PointLessOrEqual(FPoint* p1, FPoint* p2)
    {
        return p1->x <= p2->x && p1->y <= p2->y;
    }

    /// <summary>
    /// Adds the squared x and y differences and passes the sum to sqrt; for (0,0) and (3,4) the sum
    /// is 25.
    /// </summary>
    public unsafe static Double PointDistance(FPoint* p1, FPoint* inOtherPoint)
    {
        Double dx = p1->x - inOtherPoint->x;
        Double dy = p1->y - inOtherPoint->y;
        return sqrt((dx * dx) + (dy * dy));
    }

    /// <summary>
    /// Clamps in place, but keeps the point a millionth of the width or height short of the right
    /// and top edges. For bottom 0 and top 100, maxY is 100 - 0.0001 = 99.9999. Left and bottom
    /// edges are reachable exactly.
    /// </summary>
    public unsafe static void PinPointToRect(FPoint* point, FRect* rect)
    {
        Double maxY = rect->top - (0.000001 * RectDimension(rect, 1));
        Double maxX = rect->right - (0.000001 * RectDimension(rect, 0));
        if (point->y < rect->bottom)
        {
            point->y = rect->bottom;
        }
        if (point->y > maxY)
        {
            point->y = maxY;
        }
        if (point->x < rect->left)
        {
            point->x = rect->left;
        }
        if (point->x > maxX)
        {
            point->x = maxX;
        }
    }

    /// <summary>
    /// Origin is the bottom-left corner in y-up space, so top is bottom plus height. Negative sizes
    /// give an inverted rect, which RectNormalize or RectCollapseInverted can repair.
    /// </summary>
    public unsafe static FRect* InitRect(FRect* self, Double originX, Double originY, Double sizeWidth, Double sizeHeight)
    {
        self->left = originX;
        self->right = self->left + sizeWidth;
        self->bottom = originY;
        self->top = self->bottom + sizeHeight;
        return self;
    }

    /// <summary>
    /// Adds edge to edge rather than forming a union; RectSubtract undoes it exactly only up to
    /// floating-point rounding.
    /// </summary>
    public unsafe static FRect* RectAdd(FRect* p1, FRect* r1)
    {
        p1->top += r1->top;
        p1->left += r1->left;
        p1->bottom += r1->bottom;
        p1->right += r1->right;
        return p1;
    }

    public unsafe static FRect* RectSubtract(FRect* p1, FRect* r1)
    {
        p1->top -= r1->top;
        p1->left -= r1->left;
        p1->bottom -= r1->bottom;
        p1->right -= r1->right;
        return p1;
    }

    /// <summary>
    /// Translates the whole rect by the point: both horizontal edges move by y and both vertical
    /// edges by x, so width and height are kept.
    /// </summary>
    public unsafe static FRect* RectAdd(FRect* p1, FPoint* p2)
    {
        p1->top += p2->y;
        p1->left += p2->x;
        p1->bottom += p2->y;
        p1->right += p2->x;
        return p1;
    }

    public unsafe static FRect* RectSubtract(FRect* p1, FPoint* p2)
    {
        p1->top -= p2->y;
        p1->left -= p2->x;
        p1->bottom -= p2->y;
        p1->right -= p2->x;
        return p1;
    }

    /// <summary>
    /// Positive deltas shrink the rect on every side: edges 0..100 by 0..50 inset by (10,5) become
    /// left 10, right 90, bottom 5, top 45. A delta above half a dimension inverts that axis.
    /// </summary>
    public unsafe static FRect* RectInset(FRect* p1, FPoint* delta)
    {
        p1->top -= delta->y;
        p1->left += delta->x;
        p1->bottom += delta->y;
        p1->right -= delta->x;
        return p1;
    }

    public unsafe static bool RectEqual(FRect* p1, FRect* r1)
    {
        return p1->top == r1->top && p1->left == r1->left && p1->bottom == r1->bottom && p1->right == r1->right;
    }

    public unsafe static bool RectNotEqual(FRect* p1, FRect* r1)
    {
        return p1->top != r1->top || p1->left != r1->left || p1->bottom != r1->bottom || p1->right != r1->right;
    }

    /// <summary>
    /// Zero width or height still counts as valid here, though RectIsEmpty reports such a rect as
    /// empty.
    /// </summary>
    public unsafe static bool RectIsValid(FRect* r1)
    {
        return r1->left <= r1->right && r1->bottom <= r1->top;
    }

    /// <summary>
    /// Maps a 0..1 point into the rect: (0,0) lands on left/bottom and (1,1) on right/top. With
    /// left 10, bottom 20, width 100 and height 50, (0.5, 0.2) becomes (60, 30).
    /// </summary>
    public unsafe static void RectMapPointFromUnit(FRect* p1, FPoint* ioPoint)
    {
        Double width = RectDimension(p1, 0);
        Double height = RectDimension(p1, 1);
        ioPoint->x = (ioPoint->x * width) + p1->left;
        ioPoint->y = (ioPoint->y * height) + p1->bottom;
    }

    /// <summary>
    /// Swaps inverted edge pairs so bottom &lt;= top and left &lt;= right while keeping the rect's
    /// extent; compare RectCollapseInverted, which discards it.
    /// </summary>
    public unsafe static void RectNormalize(FRect* p1)
    {
        Double swap;
        if (p1->bottom > p1->top)
        {
            swap = p1->top;
            p1->top = p1->bottom;
            p1->bottom = swap;
        }
        if (p1->left > p1->right)
        {
            swap = p1->left;
            p1->left = p1->right;
            p1->right = swap;
        }
    }

    /// <summary>
    /// Moves top down to bottom, or right to left, when inverted, leaving a zero-sized axis. Bottom
    /// 10 with top 5 becomes top 10, height 0.
    /// </summary>
    public unsafe static void RectCollapseInverted(FRect* p1)
    {
        if (p1->bottom > p1->top)
        {
            p1->top = p1->bottom;
        }
        if (p1->left > p1->right)
        {
            p1->right = p1->left;
        }
    }

    public unsafe static bool RectIsEmpty(FRect* p1)
    {
        // Zero or negative extent on either axis counts as empty.
        return p1->right <= p1->left || p1->top <= p1->bottom;
    }

    /// <summary>
    /// Only 1 selects height; 0 and every other value give width.
    /// </summary>
    public unsafe static Double RectDimension(FRect* r1, int inDim)
    {
        if (inDim == 1)
        {
            return r1->top - r1->bottom;
        }
        return r1->right - r1->left;
    }

    public unsafe static FPoint* RectSize(FRect* r1, FPoint* outPoint)
    {
        InitPoint(outPoint, r1->right - r1->left, r1->top - r1->bottom);
        return outPoint;
    }

    /// <summary>
    /// Inclusive test: a rect sharing an edge with r1, or equal to it, is contained. The inner
    /// rect's own validity is not checked.
    /// </summary>
    public unsafe static bool RectContainsRect(FRect* r1, FRect* inOtherRect)
    {
        return inOtherRect->bottom >= r1->bottom && inOtherRect->top <= r1->top && inOtherRect->left >= r1->left && inOtherRect->right <= r1->right;
    }

    /// <summary>
    /// Hands each coordinate's address and the matching edge pair to PinDoubleToRange; unlike
    /// PinPointToRect, no margin is taken off the top or right edge.
    /// </summary>
    public unsafe static void RectPinPoint(FRect* p1, FPoint* ioPoint)
    {
        PinDoubleToRange(&ioPoint->x, p1->left, p1->right);
        PinDoubleToRange(&ioPoint->y, p1->bottom, p1->top);
    }

    /// <summary>
    /// Defaults to opaque white, every channel 1.0.
    /// </summary>
    public unsafe static TColour* InitColour(TColour* a)
    {
        a->r = 1.0;
        a->g = 1.0;
        a->b = 1.0;
        a->a = 1.0;
        return a;
    }

    public unsafe static TColour* InitColour(TColour* a,
        Double inRed,
        Double inGreen,
        Double inBlue,
        Double inAlpha)
    {
        a->r = inRed;
        a->g = inGreen;
        a->b = inBlue;
        a->a = inAlpha;
        return a;
    }

    public unsafe static TColour* InitColour(TColour* a, TColour* inColour)
    {
        AssignColour(a, inColour);
        return a;
    }

    public unsafe static bool ColourEqual(TColour* p1, TColour* inColour)
    {
        return p1->r == inColour->r && p1->g == inColour->g && p1->b == inColour->b && p1->a == inColour->a;
    }

    /// <summary>
    /// Channels are scaled by 255 and truncated, so 0.5 becomes 127. Color.FromArgb throws
    /// ArgumentException for a result outside 0..255, and ColourClamp never bounds alpha.
    /// </summary>
    public unsafe static void ColourToColor(TColour* a, ref Color outColour)
    {
        outColour = Color.FromArgb(
            (Int32)(a->a * 255.0),
            (Int32)(a->r * 255.0),
            (Int32)(a->g * 255.0),
            (Int32)(a->b * 255.0));
    }

    /// <summary>
    /// Converts from y-down to y-up by subtracting from inVerticalCoordSize. With height 200, a
    /// rect at Y 10 with height 30 has Top 10 and Bottom 40, giving top 190 and bottom 160.
    /// </summary>
    public unsafe static FRect* InitRect(FRect* a, ref RectangleF inRect, Double inVerticalCoordSize)
    {
        a->top = inVerticalCoordSize - inRect.Top;
        a->bottom = inVerticalCoordSize - inRect.Bottom;
        a->left = inRect.Left;
        a->right = inRect.Right;
        return a;
    }

    public unsafe static FRect* InitRect(FRect* a, ref Rectangle inRect, Double inVerticalCoordSize)
    {
        a->top = inVerticalCoordSize - inRect.Top;
        a->bottom = inVerticalCoordSize - inRect.Bottom;
        a->left = inRect.Left;
        a->right = inRect.Right;
        return a;
    }

    /// <summary>
    /// Reverses the y flip: Y is the height minus top, so top 190 with height 200 gives Y 10, and
    /// the size comes from RectDimension. Values pass through float precision.
    /// </summary>
    public unsafe static RectangleF* RectToRectangleF(FRect* a,
        RectangleF* b,
        Double inVerticalCoordSize)
    {
        *b = new RectangleF(
            (Single)a->left,
            (Single)(inVerticalCoordSize - a->top),
            (Single)RectDimension(a, 0),
            (Single)RectDimension(a, 1));
        return b;
    }

    /// <summary>
    /// Integer casts truncate toward zero, so 10.9 becomes 10 and -0.5 becomes 0.
    /// </summary>
    public unsafe static Rectangle* RectToRectangle(FRect* a,
        Rectangle* b,
        Double inVerticalCoordSize)
    {
        *b = new Rectangle(
            (Int32)a->left,
            (Int32)(inVerticalCoordSize - a->top),
            (Int32)RectDimension(a, 0),
            (Int32)RectDimension(a, 1));
        return b;
    }

    /// <summary>
    /// Same vertical flip as the rect overloads: y becomes inVerticalCoordSize minus Y.
    /// </summary>
    public unsafe static FPoint* InitPoint(FPoint* a, ref PointF inPoint, Double inVerticalCoordSize)
    {
        a->x = inPoint.X;
        a->y = inVerticalCoordSize - inPoint.Y;
        return a;
    }

    public unsafe static FPoint* InitPoint(FPoint* a, ref Point inPoint, Double inVerticalCoordSize)
    {
        a->x = inPoint.X;
        a->y = inVerticalCoordSize - inPoint.Y;
        return a;
    }

    public unsafe static PointF* PointToPointF(FPoint* a,
        PointF* b,
        Double inVerticalCoordSize)
    {
        *b = new PointF((Single)a->x, (Single)(inVerticalCoordSize - a->y));
        return b;
    }

    /// <summary>
    /// Both coordinates are truncated toward zero by the Int32 casts.
    /// </summary>
    public unsafe static Point* PointToPoint(FPoint* a,
        Point* b,
        Double inVerticalCoordSize)
    {
        *b = new Point((Int32)a->x, (Int32)(inVerticalCoordSize - a->y));
        return b;
    }

    public unsafe static void AssignColour(TColour* a,
        TColour* inColour)
    {
        a->r = inColour->r;
        a->g = inColour->g;
        a->b = inColour->b;
        a->a = inColour->a;
    }

    /// <summary>
    /// Packs 0x00RRGGBB with alpha dropped: r 1.0, g 0.5 and b 0 give 255&lt;&lt;16 | 127&lt;&lt;8
    /// | 0 = 0xFF7F00.
    /// </summary>
    public unsafe static uint ColourToRgb(TColour* a)
    {
        uint red = (uint)(255.0 * a->r);
        uint green = (uint)(255.0 * a->g);
        uint blue = (uint)(255.0 * a->b);
        return (red << 16) | (green << 8) | blue;
    }

    /// <summary>
    /// Scales only r, g and b, then clamps them to 0..1; alpha is left as is.
    /// </summary>
    public unsafe static void ColourScale(TColour* a,
        Double inFactor)
    {
        a->r = a->r * inFactor;
        a->g = a->g * inFactor;
        a->b = a->b * inFactor;
        ColourClamp(a);
    }

    /// <summary>
    /// Flips each colour channel about 1.0, so 0.3 becomes 0.7, without clamping; alpha is
    /// untouched.
    /// </summary>
    public unsafe static void ColourInvert(TColour* a)
    {
        a->r = 1.0 - a->r;
        a->g = 1.0 - a->g;
        a->b = 1.0 - a->b;
    }

    /// <summary>
    /// Linear interpolation where 0 keeps this colour and 1 gives the other. For r 0.2 against 0.8
    /// with 0.25: 0.2*0.75 + 0.8*0.25 = 0.35. Alpha is blended too but stays outside the clamp.
    /// </summary>
    public unsafe static void ColourBlend(TColour* a,
        TColour* inOtherColour,
        Double inHowMuchOfOther)
    {
        Double howMuchOfThis = 1.0 - inHowMuchOfOther;
        a->r = (a->r * howMuchOfThis) + (inOtherColour->r * inHowMuchOfOther);
        a->g = (a->g * howMuchOfThis) + (inOtherColour->g * inHowMuchOfOther);
        a->b = (a->b * howMuchOfThis) + (inOtherColour->b * inHowMuchOfOther);
        a->a = (a->a * howMuchOfThis) + (inOtherColour->a * inHowMuchOfOther);
        ColourClamp(a);
    }

    /// <summary>
    /// Adds the same amount to r, g and b, so negative amounts darken, and the clamp stops channels
    /// at 0 or 1.
    /// </summary>
    public unsafe static void ColourBrighten(TColour* a, Double inAmount)
    {
        a->r = a->r + inAmount;
        a->g = a->g + inAmount;
        a->b = a->b + inAmount;
        ColourClamp(a);
    }

    /// <summary>
    /// Bounds only r, g and b to 0..1; alpha is never clamped here.
    /// </summary>
    public unsafe static void ColourClamp(TColour* a)
    {
        if (a->r < 0.0)
        {
            a->r = 0.0;
        }
        if (a->r > 1.0)
        {
            a->r = 1.0;
        }
        if (a->g < 0.0)
        {
            a->g = 0.0;
        }
        if (a->g > 1.0)
        {
            a->g = 1.0;
        }
        if (a->b < 0.0)
        {
            a->b = 0.0;
        }
        if (a->b > 1.0)
        {
            a->b = 1.0;
        }
    }

    public static void InitializeListenerMinuteRate()
    {
        // Listener globals are derived in chains, each initializer reading values earlier ones
        // set. Doubles divide by zero to infinity rather than throwing.
        gListenerMinuteRate = gListenerHourlyRate / 60.0;
    }

    public static void InitializeListenerSecondSpan()
    {
        gListenerSecondSpan = 60.0 * gListenerMinuteSpan;
    }

    public static void InitializeListenerTimeBaseReciprocal()
    {
        gListenerTimeBaseReciprocal = 1.0 / gListenerTimeBase;
    }

    public static void InitializeListenerHourSpanInMinutes()
    {
        gListenerHourSpanInMinutes = gListenerHourSpan * 60.0;
    }

    public static void InitializeListenerPrimaryFactorReciprocal()
    {
        gListenerPrimaryFactorReciprocal = 1.0 / gListenerPrimaryFactor;
    }

    public static void InitializeListenerSecondaryFactorReciprocal()
    {
        gListenerSecondaryFactorReciprocal = 1.0 / gListenerSecondaryFactor;
    }

    public static void InitializeListenerScaledSecondaryReciprocal()
    {
        // Reads gListenerSecondaryFactorReciprocal, so InitializeListenerSecondaryFactorReciprocal
        // must run first.
        gListenerScaledSecondaryReciprocal = gListenerSecondaryFactorReciprocal * gListenerScaleFactor;
    }

    public static void InitializeListenerTertiaryFactorReciprocal()
    {
        gListenerTertiaryFactorReciprocal = 1.0 / gListenerTertiaryFactor;
    }

    public static void InitializeListenerCombinedRatio()
    {
        // Needs InitializeListenerTertiaryFactorReciprocal to have run; the next three
        // initializers depend in turn on this ratio.
        gListenerCombinedRatio = gListenerTertiaryFactorReciprocal / gListenerPrimaryFactor;
    }

    public static void InitializeListenerCombinedRatioReciprocal()
    {
        gListenerCombinedRatioReciprocal = 1.0 / gListenerCombinedRatio;
    }

    public static void InitializeListenerCombinedProduct()
    {
        // Needs gListenerCombinedRatio set already, and must itself run before
        // InitializeListenerCombinedProductReciprocal and InitializeListenerWeightedProduct.
        gListenerCombinedProduct = gListenerCombinedRatio * gListenerSecondaryFactor;
    }

    public static void InitializeListenerCombinedProductReciprocal()
    {
        gListenerCombinedProductReciprocal = 1.0 / gListenerCombinedProduct;
    }

    public static void InitializeListenerBaseLengthTimesTen()
    {
        gListenerBaseLengthTimesTen = gListenerBaseLength * 10.0;
    }

    public static void InitializeListenerBaseLengthTimesTenReciprocal()
    {
        // Depends on InitializeListenerBaseLengthTimesTen running first.
        gListenerBaseLengthTimesTenReciprocal = 1.0 / gListenerBaseLengthTimesTen;
    }

    public static void InitializeListenerLengthInFeet()
    {
        gListenerLengthInFeet = gListenerBaseLength * 12.0 / 100.0;
    }

    public static void InitializeListenerLengthInMiles()
    {
        // Reads gListenerLengthInFeet, so InitializeListenerLengthInFeet must come first.
        gListenerLengthInMiles = gListenerLengthInFeet * 5280.0;
    }

    public static void InitializeListenerWeightedProduct()
    {
        gListenerWeightedProduct = gListenerCombinedProduct * gListenerPrimaryFactor;
    }

    public static void InitializeListenerFractionComplement()
    {
        gListenerFractionComplement = 1.0 - gListenerFraction;
    }

    public unsafe static bool ListenerIsListening(TListener* a)
    {
        // Any nonzero flag value counts as listening.
        return a->listening != 0;
    }

    public unsafe static void ListenerListenToMessage(TListener* a,
        TMessage* inMessage)
    {
    }

    public unsafe static void BroadcasterVectorDestroy(std.vector_TBroadcaster_ptr* a)
    {
        // Tidy leaves the pointers null, so a second call finds m_head null and only re-nulls
        // them.
        BroadcasterVectorTidy(a);
    }

    public unsafe static std.vector_TBroadcaster_ptr.iterator* BroadcasterVectorBegin(std.vector_TBroadcaster_ptr* a,
        std.vector_TBroadcaster_ptr.iterator* result)
    {
        // Begin wraps m_head and End wraps m_tail, so begin equals end exactly when the vector is
        // empty or was never bought.
        InitBroadcasterIterator(result, a->m_head);
        return result;
    }

    public unsafe static std.vector_TBroadcaster_ptr.iterator* BroadcasterVectorEnd(std.vector_TBroadcaster_ptr* a,
        std.vector_TBroadcaster_ptr.iterator* result)
    {
        InitBroadcasterIterator(result, a->m_tail);
        return result;
    }

    public unsafe static void ListenerVectorDestroy(std.vector_TListener_ptr* a)
    {
        ListenerVectorTidy(a);
    }

    public unsafe static std.vector_TListener_ptr.iterator* ListenerVectorBegin(std.vector_TListener_ptr* a,
        std.vector_TListener_ptr.iterator* result)
    {
        InitListenerIterator(result, a->m_head);
        return result;
    }

    public unsafe static std.vector_TListener_ptr.iterator* ListenerVectorEnd(std.vector_TListener_ptr* a,
        std.vector_TListener_ptr.iterator* result)
    {
        InitListenerIterator(result, a->m_tail);
        return result;
    }

    public unsafe static std.vector_TBroadcaster_ptr.iterator* InitBroadcasterIterator(
        std.vector_TBroadcaster_ptr.iterator* a)
    {
        // The iterator is reinterpreted as its const_iterator, so the shared ptr field must sit at
        // the same offset in both.
        InitBroadcasterConstIterator((std.vector_TBroadcaster_ptr.const_iterator*)a);
        return a;
    }

    public unsafe static TBroadcaster** BroadcasterIteratorDereference(
        std.vector_TBroadcaster_ptr.iterator* a)
    {
        return BroadcasterConstIteratorDereference((std.vector_TBroadcaster_ptr.const_iterator*)a);
    }

    public unsafe static std.vector_TBroadcaster_ptr.iterator* BroadcasterIteratorIncrement(
        std.vector_TBroadcaster_ptr.iterator* a)
    {
        // Advances by one element (a TBroadcaster* slot), not one byte.
        a->ptr++;
        return a;
    }

    public unsafe static bool BroadcasterIteratorNotEqual(
        std.vector_TBroadcaster_ptr.const_iterator* a,
        std.vector_TBroadcaster_ptr.const_iterator* _Right)
    {
        return !BroadcasterConstIteratorEqual(a, _Right);
    }

    public unsafe static std.vector_TListener_ptr.iterator* InitListenerIterator(
        std.vector_TListener_ptr.iterator* a)
    {
        InitListenerConstIterator((std.vector_TListener_ptr.const_iterator*)a);
        return a;
    }

    public unsafe static TListener** ListenerIteratorDereference(
        std.vector_TListener_ptr.iterator* a)
    {
        return ListenerConstIteratorDereference((std.vector_TListener_ptr.const_iterator*)a);
    }

    public unsafe static std.vector_TListener_ptr.iterator* ListenerIteratorIncrement(
        std.vector_TListener_ptr.iterator* a)
    {
        a->ptr++;
        return a;
    }

    public unsafe static bool ListenerIteratorNotEqual(
        std.vector_TListener_ptr.const_iterator* a,
        std.vector_TListener_ptr.const_iterator* _Right)
    {
        return !ListenerConstIteratorEqual(a, _Right);
    }

    public unsafe static uint BroadcasterVectorCapacity(std.vector_TBroadcaster_ptr* a)
    {
        // Capacity runs from head to end and size from head to tail; a null head reports 0 for
        // both.
        return a->m_head == null ? 0U : (uint)(a->m_end - a->m_head);
    }

    public unsafe static uint BroadcasterVectorSize(std.vector_TBroadcaster_ptr* a)
    {
        return a->m_head == null ? 0U : (uint)(a->m_tail - a->m_head);
    }

    /// <summary>
    /// Pointers are nulled first, so a zero request leaves an empty vector. On success tail starts
    /// at head, so capacity 8 gives size 0 and capacity 8. The vector is reinterpreted as its
    /// allocator, which is taken to sit at offset 0.
    /// </summary>
    public unsafe static bool BroadcasterVectorBuy(std.vector_TBroadcaster_ptr* a, uint _Capacity)
    {
        a->m_head = null;
        a->m_tail = null;
        a->m_end = null;
        bool result;
        if (_Capacity == 0)
        {
            result = false;
        }
        else
        {
            if (BroadcasterVectorMaxSize(a) < _Capacity)
            {
                BroadcasterVectorLengthError(a);
            }
            else
            {
                a->m_head = BroadcasterAllocatorAllocate((std.allocator_TBroadcaster_ptr*)a, _Capacity);
                a->m_tail = a->m_head;
                a->m_end = a->m_head + _Capacity;
            }
            result = true;
        }
        return result;
    }

    public unsafe static void BroadcasterVectorDestroyRange(std.vector_TBroadcaster_ptr* a,
        TBroadcaster** _First,
        TBroadcaster** _Last)
    {
        DestroyBroadcasterPointerRange(_First, _Last, (std.allocator_TBroadcaster_ptr*)a);
    }

    /// <summary>
    /// Destroys only the live range from head to tail, then releases the full block sized by end
    /// minus head, then nulls all three pointers.
    /// </summary>
    public unsafe static void BroadcasterVectorTidy(std.vector_TBroadcaster_ptr* a)
    {
        if (a->m_head != null)
        {
            BroadcasterVectorDestroyRange(a, a->m_head, a->m_tail);
            BroadcasterAllocatorDeallocate((std.allocator_TBroadcaster_ptr*)a, a->m_head, (uint)(a->m_end - a->m_head));
        }
        a->m_head = null;
        a->m_tail = null;
        a->m_end = null;
    }

    /// <summary>
    /// Fills _Count slots from _Ptr with *_Val and returns one past the last filled slot, where
    /// tail can then be set.
    /// </summary>
    public unsafe static TBroadcaster** BroadcasterVectorFill(std.vector_TBroadcaster_ptr* a,
        TBroadcaster** _Ptr,
        uint _Count,
        TBroadcaster** _Val)
    {
        UninitFillBroadcasterPointers(_Ptr, _Count, _Val, (std.allocator_TBroadcaster_ptr*)a);
        return _Ptr + _Count;
    }

    public unsafe static std._Vector_val_TBroadcaster_ptr* InitBroadcasterValue(
        std._Vector_val_TBroadcaster_ptr* a,
        std.allocator_TBroadcaster_ptr* _Al)
    {
        // The value block is reinterpreted as its allocator; the two-argument
        // InitBroadcasterAllocator returns it unchanged.
        InitBroadcasterAllocator((std.allocator_TBroadcaster_ptr*)a, _Al);
        return a;
    }

    public unsafe static std.allocator_TBroadcaster_ptr* InitBroadcasterAllocator(
        std.allocator_TBroadcaster_ptr* a)
    {
        return a;
    }

    public unsafe static uint ListenerVectorCapacity(std.vector_TListener_ptr* a)
    {
        return a->m_head == null ? 0U : (uint)(a->m_end - a->m_head);
    }

    public unsafe static uint ListenerVectorSize(std.vector_TListener_ptr* a)
    {
        return a->m_head == null ? 0U : (uint)(a->m_tail - a->m_head);
    }

    /// <summary>
    /// Mirrors BroadcasterVectorBuy for listener pointers: nulls first, and a zero capacity returns
    /// false with an empty vector.
    /// </summary>
    public unsafe static bool ListenerVectorBuy(std.vector_TListener_ptr* a, uint _Capacity)
    {
        a->m_head = null;
        a->m_tail = null;
        a->m_end = null;
        bool result;
        if (_Capacity == 0)
        {
            result = false;
        }
        else
        {
            if (ListenerVectorMaxSize(a) < _Capacity)
            {
                ListenerVectorLengthError(a);
            }
            else
            {
                a->m_head = ListenerAllocatorAllocate((std.allocator_TListener_ptr*)a, _Capacity);
                a->m_tail = a->m_head;
                a->m_end = a->m_head + _Capacity;
            }
            result = true;
        }
        return result;
    }

    public unsafe static void ListenerVectorDestroyRange(std.vector_TListener_ptr* a,
        TListener** _First,
        TListener** _Last)
    {
        DestroyListenerPointerRange(_First, _Last, (std.allocator_TListener_ptr*)a);
    }

    /// <summary>
    /// Same order as the broadcaster version: destroy the live range, free the full capacity, then
    /// null the pointers.
    /// </summary>
    public unsafe static void ListenerVectorTidy(std.vector_TListener_ptr* a)
    {
        if (a->m_head != null)
        {
            ListenerVectorDestroyRange(a, a->m_head, a->m_tail);
            ListenerAllocatorDeallocate((std.allocator_TListener_ptr*)a, a->m_head, (uint)(a->m_end - a->m_head));
        }
        a->m_head = null;
        a->m_tail = null;
        a->m_end = null;
    }

    public unsafe static TListener** ListenerVectorFill(std.vector_TListener_ptr* a,
        TListener** _Ptr,
        uint _Count,
        TListener** _Val)
    {
        UninitFillListenerPointers(_Ptr, _Count, _Val, (std.allocator_TListener_ptr*)a);
        return _Ptr + _Count;
    }

    public unsafe static std._Vector_val_TListener_ptr* InitListenerValue(
        std._Vector_val_TListener_ptr* a,
        std.allocator_TListener_ptr* _Al)
    {
        InitListenerAllocator((std.allocator_TListener_ptr*)a, _Al);
        return a;
    }

    public unsafe static std.allocator_TListener_ptr* InitListenerAllocator(
        std.allocator_TListener_ptr* a)
    {
        return a;
    }

    public unsafe static std.vector_TBroadcaster_ptr.iterator* InitBroadcasterIterator(
        std.vector_TBroadcaster_ptr.iterator* a,
        TBroadcaster** _Ptr)
    {
        // Points the iterator at _Ptr through the const_iterator overload, relying on the shared
        // layout.
        InitBroadcasterConstIterator((std.vector_TBroadcaster_ptr.const_iterator*)a, _Ptr);
        return a;
    }

    public unsafe static std.vector_TBroadcaster_ptr.const_iterator* InitBroadcasterConstIterator(
        std.vector_TBroadcaster_ptr.const_iterator* a)
    {
        // The no-pointer form leaves a null iterator, which equals only another null iterator.
        a->ptr = null;
        return a;
    }

    public unsafe static TBroadcaster** BroadcasterConstIteratorDereference(
        std.vector_TBroadcaster_ptr.const_iterator* a)
    {
        return a->ptr;
    }

    public unsafe static bool BroadcasterConstIteratorEqual(
        std.vector_TBroadcaster_ptr.const_iterator* a,
        std.vector_TBroadcaster_ptr.const_iterator* _Right)
    {
        // Iterators are equal only when they hold the same element address, so iterators from
        // different vectors never match unless both are null.
        return a->ptr == _Right->ptr;
    }

    public unsafe static std.vector_TListener_ptr.iterator* InitListenerIterator(
        std.vector_TListener_ptr.iterator* a,
        TListener** _Ptr)
    {
        InitListenerConstIterator((std.vector_TListener_ptr.const_iterator*)a, _Ptr);
        return a;
    }

    public unsafe static std.vector_TListener_ptr.const_iterator* InitListenerConstIterator(
        std.vector_TListener_ptr.const_iterator* a)
    {
        a->ptr = null;
        return a;
    }

    public unsafe static TListener** ListenerConstIteratorDereference(
        std.vector_TListener_ptr.const_iterator* a)
    {
        return a->ptr;
    }

    public unsafe static bool ListenerConstIteratorEqual(
        std.vector_TListener_ptr.const_iterator* a,
        std.vector_TListener_ptr.const_iterator* _Right)
    {
        return a->ptr == _Right->ptr;
    }

    public unsafe static uint BroadcasterVectorMaxSize(std.vector_TBroadcaster_ptr* a)
    {
        // The maximum size comes from the allocator, reached by the same offset-0 reinterpretation
        // used in Buy.
        return BroadcasterAllocatorMaxSize((std.allocator_TBroadcaster_ptr*)a);
    }

    public unsafe static std.allocator_TBroadcaster_ptr* InitBroadcasterAllocator(
        std.allocator_TBroadcaster_ptr* a,
        std.allocator_TBroadcaster_ptr* other)
    {
        return a;
    }

    public unsafe static void BroadcasterAllocatorDeallocate(std.allocator_TBroadcaster_ptr* a,
        TBroadcaster** _Ptr,
        uint count)
    {
        // Hands the block to delete; the count argument plays no part in the release.
        delete(_Ptr);
    }
}
