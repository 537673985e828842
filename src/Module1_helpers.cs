/*
 * Works on raw 32-bit memory through fixed byte offsets and does not use managed objects. Most
 * methods fall into a few groups. Some read link fields and payload fields of nodes. Some build
 * iterator-like values that hold one pointer in their first word, and some move or compare those
 * values. Others compute element counts from the difference between two stored pointers, or
 * allocate a buffer after checking a count limit. The rest set and get fields of RegionInfo and
 * RasterSegment. No state is shared between methods; each one reads or writes only the memory it
 * is given.
 */
using std;
using cv;
using tail;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// The node kinds handled here (kc, jj, kj) share one layout: link pointers at byte offsets 0,
    /// 4 and 8, a flag byte at 13 and the payload at 16. This method returns the address of the
    /// flag byte.
    /// </summary>
    internal static unsafe sbyte* bek(std.kc* _Pnode) => (sbyte*)((int)_Pnode + 13);

    /// <summary>
    /// Returns the address of the link word at offset 0, which bkw follows for the kj layout after
    /// handling the offset-8 branch.
    /// </summary>
    internal static unsafe std.kc** bel(std.kc* _Pnode) => (std.kc**)_Pnode;

    internal static unsafe std.kc** bem(std.kc* _Pnode) => (std.kc**)((int)_Pnode + 4);

    internal static unsafe std.kc** ben(std.kc* _Pnode) => (std.kc**)((int)_Pnode + 8);

    /// <summary>
    /// The payload starts 16 bytes into the node, after the three links and the flag byte.
    /// </summary>
    internal static unsafe std.gd* beo(std.kc* _Pnode) => (std.gd*)((int)_Pnode + 16);

    /// <summary>
    /// Keeps only the node pointer in the first word; the list argument is ignored.
    /// </summary>
    internal static unsafe std.ke* awj(std.ke* self, std.jx* _Pnode, std.jz* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    /// <summary>
    /// Moves the stored pointer by whole 24-byte elements. For example, _Off = 2 adds 48 and _Off =
    /// -1 subtracts 24.
    /// </summary>
    internal static unsafe std.bx* ber(std.bx* self, int _Off)
    {
        *(int*)self += _Off * 24;
        return self;
    }

    /// <summary>
    /// Like awj, this keeps only the element pointer; the container argument is not read.
    /// </summary>
    internal static unsafe std.kf* bes(std.kf* self, std.av* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    /// <summary>
    /// Steps in 16-byte elements, so _Off = 3 adds 48 to the stored address.
    /// </summary>
    internal static unsafe std.fx* bet(std.fx* self, int _Off)
    {
        *(int*)self += _Off * 16;
        return self;
    }

    internal static unsafe std.kg* beu(std.kg* self, cv.dv* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    /// <summary>
    /// Returns the value's address reinterpreted as int*; self is not used.
    /// </summary>
    internal static unsafe int* bez(std.ge* self, std.ko* _Val) => (int*)_Val;

    /// <summary>
    /// Zeroes the first two words before calling bqm, so bqm sees a zeroed object; bqm's return
    /// value then becomes the first word. The other and _Al arguments are not read.
    /// </summary>
    internal static unsafe std.gm* bfa(std.gm* self, std.jw* other, std.kh* _Al)
    {
        *(int*)self = 0;
        *(int*)((int)self + 4) = 0;
        *(int*)self = (int)bqm((std.kk*)self);
        return self;
    }

    internal static unsafe void bfb(std.gm* self, std.jw* other)
    {
    }

    internal static unsafe void bfc(std.kk* self, std.nb* other)
    {
    }

    /// <summary>
    /// Frees the given node through delete; self is not used.
    /// </summary>
    internal static unsafe void bfd(std.kk* self, std.kj* _Pnode) => delete(_Pnode);

    internal static unsafe std.nb* bfe(std.kk* self, std.nb* result)
    {
        return result;
    }

    /// <summary>
    /// Returns the payload address at offset 16, which matches bgl and bmb when those wrap a kj
    /// node.
    /// </summary>
    internal static unsafe std.ko* bff(std.kj* _Pnode) => (std.ko*)((int)_Pnode + 16);

    internal static unsafe std.kb* bfg(std.kb* self, std.kc* _Pnode, std.na* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    /// <summary>
    /// Dereferences the stored node pointer and steps 16 bytes into it, giving the payload. bfg, by
    /// contrast, only stores the pointer.
    /// </summary>
    internal static unsafe std.gd* bfh(std.kb* self) => (std.gd*)(*(int*)self + 16);

    internal static unsafe std.bb* bfi(std.bb* self, int* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    internal static unsafe void bfj(std.bb* self, std.bb* other)
    {
    }

    /// <summary>
    /// The pixel count occupies the first int of RegionInfo.
    /// </summary>
    internal static unsafe void bfl(RegionInfo* self, int n_num_of_pixels) => *(int*)self = n_num_of_pixels;

    /// <summary>
    /// The bounds are inclusive, so width and height add 1. For example, min (2,3) and max (6,9)
    /// give centre (4.0, 6.0) at offsets 4 and 8, and size 5 by 7 at offsets 12 and 16.
    /// </summary>
    internal static unsafe void bfm(RegionInfo* self, int n_min_x, int n_min_y, int n_max_x, int n_max_y)
    {
        *(int*)((int)self + 20) = n_min_x;
        *(int*)((int)self + 24) = n_min_y;
        *(int*)((int)self + 28) = n_max_x;
        *(int*)((int)self + 32) = n_max_y;
        *(float*)((int)self + 4) = (n_min_x + n_max_x) * 0.5f;
        *(float*)((int)self + 8) = (n_min_y + n_max_y) * 0.5f;
        *(int*)((int)self + 12) = n_max_x - n_min_x + 1;
        *(int*)((int)self + 16) = n_max_y - n_min_y + 1;
    }

    /// <summary>
    /// Writes a second float pair at offsets 48 and 52. These are separate from the centre that bfm
    /// computes at offsets 4 and 8.
    /// </summary>
    internal static unsafe void bfn(RegionInfo* self, float x, float y)
    {
        *(float*)((int)self + 48) = x;
        *(float*)((int)self + 52) = y;
    }

    /// <summary>
    /// The source value is a single byte at offset 36.
    /// </summary>
    internal static unsafe void bfo(RegionInfo* self, byte n_source_value) => *(byte*)((int)self + 36) = n_source_value;

    /// <summary>
    /// Copies only the minimum corner (offsets 20 and 24) into the caller's outputs; the maximum
    /// corner is not returned.
    /// </summary>
    internal static unsafe void bfp(RegionInfo* self, int* x, int* y)
    {
        *x = *(int*)((int)self + 20);
        *y = *(int*)((int)self + 24);
    }

    /// <summary>
    /// Returns the address of a field at offset 40 as std.gh. bax can read its first word as a
    /// std.bk, and bgd then reaches a RasterSegment** 8 bytes into that node.
    /// </summary>
    internal static unsafe std.gh* bfq(RegionInfo* self) => (std.gh*)((int)self + 40);

    internal static unsafe std.bc* bfs(std.bc* self, cv.az* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    /// <summary>
    /// Shifting left by 3 multiplies by 8, so _Off = 3 adds 24 to the stored address.
    /// </summary>
    internal static unsafe std.bc* bft(std.bc* self, int _Off)
    {
        *(int*)self += _Off << 3;
        return self;
    }

    internal static unsafe std.bf* bfu(std.bf* self, sbyte* _Parg, std._Container_base0* _Pstring)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    /// <summary>
    /// Reads the stored pointer back out of the first word.
    /// </summary>
    internal static unsafe sbyte* bfv(std.ca* self) => (sbyte*)*(int*)self;

    internal static unsafe std.iq* bfy(std.iq* self, std.md* _Pnode, std.mf* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    /// <summary>
    /// Follows the stored node pointer to offset 8, where a RegionInfo* lives. bis reads the same
    /// slot directly from a node.
    /// </summary>
    internal static unsafe RegionInfo** bfz(std.bj* self) => (RegionInfo**)(*(int*)self + 8);

    /// <summary>
    /// Two values are equal when they store the same node address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bga(std.bj* self, std.bj* _Right) => *(int*)self == *(int*)_Right;

    /// <summary>
    /// This overload stores null; the other overload stores a given node.
    /// </summary>
    internal static unsafe std.io* bgb(std.io* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal static unsafe std.io* bgb(std.io* self, std.lw* _Pnode, std.ma* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    /// <summary>
    /// Reads the RasterSegment* slot at offset 8 of the stored node, the same slot that bik
    /// exposes.
    /// </summary>
    internal static unsafe RasterSegment** bgd(std.bk* self) => (RasterSegment**)(*(int*)self + 8);

    /// <summary>
    /// True when the two values hold different node addresses; blt is the equality counterpart.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bgf(std.bk* self, std.bk* _Right) => !(*(int*)self == *(int*)_Right);

    internal static unsafe std.bl* bgg(std.bl* self, RegionInfo** _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    internal static unsafe std.bn* bgh(std.bn* self, std.dz* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    internal static unsafe std.ji* bgi(std.ji* self, std.jj* _Pnode, std.mv* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    /// <summary>
    /// Returns the address of the payload of the stored node, 16 bytes in.
    /// </summary>
    internal static unsafe std.km* bgj(std.ji* self) => (std.km*)(*(int*)self + 16);

    internal static unsafe std.ki* bgk(std.ki* self, std.kj* _Pnode, std.nc* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe std.ko* bgl(std.ki* self) => (std.ko*)(*(int*)self + 16);

    /// <summary>
    /// Lays out a segment as left x at 0, right x at 4, row y at 8 and the source byte at 12. bgo,
    /// bgp, bgq and bgr read back these same offsets.
    /// </summary>
    internal static unsafe RasterSegment* bgm(RasterSegment* self, int n_left_x, int n_right_x, int n_y, byte n_source_value)
    {
        *(int*)self = n_left_x;
        *(int*)((int)self + 4) = n_right_x;
        *(int*)((int)self + 8) = n_y;
        *(byte*)((int)self + 12) = n_source_value;
        return self;
    }

    internal static unsafe void bgn(RasterSegment* self)
    {
    }

    internal static unsafe int bgo(RasterSegment* self) => *(int*)self;

    internal static unsafe int bgp(RasterSegment* self) => *(int*)((int)self + 4);

    internal static unsafe int bgq(RasterSegment* self) => *(int*)((int)self + 8);

    internal static unsafe byte bgr(RasterSegment* self) => *(byte*)((int)self + 12);

    internal static unsafe std.gd* bgs(std.gd* _Val) => _Val;

    internal static unsafe std.km* bgt(std.km* _Val) => _Val;

    internal static unsafe std.ko* bgu(std.ko* _Val) => _Val;

    /// <summary>
    /// Forwards to cuz with self reinterpreted as std._Container_base12.
    /// </summary>
    internal static unsafe void bgv(std.ng* self) => cuz((std._Container_base12*)self);

    internal static unsafe uint bgw(std.av* self) => 4294967294u;

    internal static unsafe std.gr* bgy(std.gr* self, std.gr* result)
    {
        return result;
    }

    /// <summary>
    /// Frees the block; the count is not used.
    /// </summary>
    internal static unsafe void bgz(std.gr* self, sbyte* _Ptr, uint count) => delete(_Ptr);

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.gz* bha(std.gz* self, std.gz* other)
    {
        return self;
    }

    /// <summary>
    /// Counts 4-byte elements as the byte difference between the words at offsets 8 and 0. For
    /// example, 1000 and 1040 give 40 &gt;&gt; 2 = 10.
    /// </summary>
    internal static unsafe uint bhb(std.fi* self) => (uint)(*(int*)((int)self + 8) - (int)(*(int*)self)) >> 2;

    internal static unsafe void bhc(std.hf* self, int* _Ptr, uint count) => delete(_Ptr);

    internal static unsafe int* bhd(std.hh* self, uint _Count)
    {
        void* ptr = null;
        if (_Count != 0u)
        {
            if (_Count > 1073741823u)
            {
                cwq();
                return null;
            }
            ptr = @new(_Count << 2);
            if (ptr == null)
            {
                cwq();
                return null;
            }
        }
        return (int*)ptr;
    }

    /// <summary>
    /// Reports the same limit that bhd and bmj enforce.
    /// </summary>
    internal static unsafe uint bhe(std.hh* self) => 1073741823u;

    /// <summary>
    /// Divides the byte span by 24, matching the element size used by ber and bhj.
    /// </summary>
    internal static unsafe uint bhf(std.aw* self) => (uint)((*(int*)((int)self + 8) - (int)(*(int*)self)) / 24);

    /// <summary>
    /// Copies the stored pointer into result so the caller gets an iterator at that position.
    /// </summary>
    internal static unsafe std.bx* bhg(std.aw* self, std.bx* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    internal static unsafe std.hl* bhh(std.aw* self, std.hl* result)
    {
        return result;
    }

    internal static unsafe void bhi(std.hl* self, std.av* _Ptr, uint count) => delete(_Ptr);

    /// <summary>
    /// 178956970 × 24 = 4294967280, and one more element would need 4294967304 bytes, which no
    /// longer fits in 32 bits. Larger counts therefore go to cwq instead of wrapping.
    /// </summary>
    internal static unsafe std.av* bhj(std.hn* self, uint _Count)
    {
        void* ptr = null;
        if (_Count != 0u)
        {
            if (_Count > 178956970u)
            {
                cwq();
                return null;
            }
            ptr = @new(_Count * 24u);
            if (ptr == null)
            {
                cwq();
                return null;
            }
        }
        return (std.av*)ptr;
    }

    internal static unsafe uint bhk(std.hn* self) => 178956970u;

    internal static unsafe void bhl(std.hq* self, float* _Ptr, uint count) => delete(_Ptr);

    internal static unsafe std.lf* bhm(std.lf* self)
    {
        return self;
    }

    /// <summary>
    /// Shifts by 3, giving the count of 8-byte elements between offsets 0 and 8.
    /// </summary>
    internal static unsafe uint bhn(std.ay* self) => (uint)(*(int*)((int)self + 8) - (int)(*(int*)self)) >> 3;

    internal static unsafe std.hs* bho(std.hs* self, std.hs* result)
    {
        return result;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.hs* asg(std.hs* self, std.hs* other)
    {
        return self;
    }

    internal static unsafe void bhp(std.hs* self, cv.az* _Ptr, uint count) => delete(_Ptr);

    /// <summary>
    /// The limit holds because 536870911 × 8 = 4294967288 stays within 32 bits.
    /// </summary>
    internal static unsafe cv.az* bhq(std.hs* self, uint _Count)
    {
        void* ptr = null;
        if (_Count != 0u)
        {
            if (_Count > 536870911u)
            {
                cwq();
                return null;
            }
            ptr = @new(_Count << 3);
            if (ptr == null)
            {
                cwq();
                return null;
            }
        }
        return (cv.az*)ptr;
    }

    internal static unsafe uint bhr(std.hu* self) => 536870911u;

    /// <summary>
    /// A shift of 5 divides by 32, matching the 32-byte cv.ax elements that bhu allocates.
    /// </summary>
    internal static unsafe uint bhs(std.fo* self) => (uint)(*(int*)((int)self + 8) - (int)(*(int*)self)) >> 5;

    internal static unsafe void bht(std.hx* self, cv.ax* _Ptr, uint count) => delete(_Ptr);

    /// <summary>
    /// 134217727 × 32 = 4294967264, the largest multiple of 32 that fits in 32 bits.
    /// </summary>
    internal static unsafe cv.ax* bhu(std.hz* self, uint _Count)
    {
        void* ptr = null;
        if (_Count != 0u)
        {
            if (_Count > 134217727u)
            {
                cwq();
                return null;
            }
            ptr = @new(_Count * 32u);
            if (ptr == null)
            {
                cwq();
                return null;
            }
        }
        return (cv.ax*)ptr;
    }

    internal static unsafe uint bhv(std.hz* self) => 134217727u;

    /// <summary>
    /// Counts 8-byte elements, the size of the doubles that bhy allocates.
    /// </summary>
    internal static unsafe uint bhw(std.fp* self) => (uint)(*(int*)((int)self + 8) - (int)(*(int*)self)) >> 3;

    internal static unsafe void bhx(std.ic* self, double* _Ptr, uint count) => delete(_Ptr);

    internal static unsafe double* bhy(std.ig* self, uint _Count)
    {
        void* ptr = null;
        if (_Count != 0u)
        {
            if (_Count > 536870911u)
            {
                cwq();
                return null;
            }
            ptr = @new(_Count << 3);
            if (ptr == null)
            {
                cwq();
                return null;
            }
        }
        return (double*)ptr;
    }

    internal static unsafe uint bhz(std.ig* self) => 536870911u;

    /// <summary>
    /// Copies the gh's first word into result. When gh comes from bfq, bgd on this result reaches
    /// the RasterSegment* slot of that node.
    /// </summary>
    internal static unsafe std.bk* bax(std.gh* self, std.bk* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    internal static unsafe std.nl* bia(std.gh* self, std.nl* result)
    {
        *(int*)result = *(int*)self;
        return result;
    }

    /// <summary>
    /// Zeroes both words, then stores the node that bpt returns when called with null arguments.
    /// bmu makes the same call without the zeroing.
    /// </summary>
    internal static unsafe std.lz* bid(std.lz* self, std.ly* other)
    {
        *(int*)self = 0;
        *(int*)((int)self + 4) = 0;
        *(int*)self = (int)bpt(self, 0, 0);
        return self;
    }

    internal static unsafe void bie(std.lz* self, std.lw* _Pnode) => delete(_Pnode);

    internal static unsafe std.nm* bif(std.lz* self, std.nm* result)
    {
        return result;
    }

    internal static unsafe void big(std.nn* self, RasterSegment** _Ptr, uint _Count) => delete(_Ptr);

    internal static unsafe std.nm* bih(std.nm* self, std.nm* result)
    {
        return result;
    }

    internal static unsafe void bii(std.nm* self, std.lw* _Ptr, uint _Count) => delete(_Ptr);

    /// <summary>
    /// Returns the address of the offset-4 link of this node kind; bik gives the segment pointer at
    /// offset 8.
    /// </summary>
    internal static unsafe std.lw** bij(std.lw* _Pnode) => (std.lw**)((int)_Pnode + 4);

    internal static unsafe RasterSegment** bik(std.lw* _Pnode) => (RasterSegment**)((int)_Pnode + 8);

    /// <summary>
    /// Follows the same pattern as bid, but bpx produces the stored node.
    /// </summary>
    internal static unsafe std.me* bim(std.me* self, std.mc* other)
    {
        *(int*)self = 0;
        *(int*)((int)self + 4) = 0;
        *(int*)self = (int)bpx(self, 0, 0);
        return self;
    }

    internal static unsafe void bin(std.me* self, std.md* _Pnode) => delete(_Pnode);

    internal static unsafe std.ns* bio(std.me* self, std.ns* result)
    {
        return result;
    }

    internal static unsafe std.mi* bip(std.mi* self)
    {
        return self;
    }

    internal static unsafe void biq(std.mi* self, RegionInfo** _Ptr, uint _Count) => delete(_Ptr);

    internal static unsafe void bir(std.ns* self, std.md* _Ptr, uint _Count) => delete(_Ptr);

    /// <summary>
    /// Returns the RegionInfo* slot at offset 8 of the node, the same slot that bfz reaches through
    /// an iterator.
    /// </summary>
    internal static unsafe RegionInfo** bis(std.md* _Pnode) => (RegionInfo**)((int)_Pnode + 8);

    /// <summary>
    /// The int at offset 16 is the count that biu, biw and biy test and lower.
    /// </summary>
    internal static unsafe uint bit(std.ir* self) => (uint)(*(int*)((int)self + 16));

    /// <summary>
    /// True exactly when the int at offset 16 is zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool biu(std.ir* self) => (byte)(*(int*)((int)self + 16) == 0 ? 1 : 0) != 0;

    /// <summary>
    /// Decrements the count at offset 16. When the count hits zero the int at offset 12 is reset to
    /// 0; otherwise it advances by one. For example, 12 = 5 and 16 = 3 become 6 and 2, while 12 = 5
    /// and 16 = 1 become 0 and 0.
    /// </summary>
    internal static unsafe void biw(std.ir* self)
    {
        *(int*)((int)self + 16) = *(int*)((int)self + 16) + -1;
        if (*(int*)((int)self + 16) == 0)
        {
            *(int*)((int)self + 12) = 0;
        }
        else
        {
            *(int*)((int)self + 12) = *(int*)((int)self + 12) + 1;
        }
    }

    /// <summary>
    /// Lowers the count at offset 16 like biw but leaves offset 12 alone unless the count hits
    /// zero.
    /// </summary>
    internal static unsafe void biy(std.ir* self)
    {
        *(int*)((int)self + 16) = *(int*)((int)self + 16) + -1;
        if (*(int*)((int)self + 16) == 0)
        {
            *(int*)((int)self + 12) = 0;
        }
    }

    internal static unsafe void bja(std.mg* self)
    {
        // cva runs before the stored block is freed, so it still sees the old pointer.
        cva((std._Container_base12*)self);
        // After delete, the first word is set to null so later reads do not see the freed address.
        delete((void*)*(int*)self);
        *(int*)self = 0;
    }

    internal static unsafe std.nn* bjb(std.mg* self, std.nn* result)
    {
        return result;
    }

    internal static unsafe void bjc(std.nt* self, RasterSegment*** _Ptr, uint _Count) => delete(_Ptr);

    /// <summary>
    /// Unlike the other counters, this one measures from offset 4 to offset 8, not from offset 0.
    /// </summary>
    internal static unsafe uint bjd(std.iu* self) => (uint)(*(int*)((int)self + 8) - (int)(*(int*)((int)self + 4))) >> 2;

    internal static unsafe uint bje(std.iu* self) => 1073741823u;

    /// <summary>
    /// Grows the capacity by half, capped at 1073741823 elements, and never returns less than
    /// _Count. For example, capacity 10 gives 15, so _Count 12 yields 15 and _Count 20 yields 20.
    /// </summary>
    internal static unsafe uint bjf(std.iu* self, uint _Count)
    {
        // Capacity is measured from offset 0 to offset 8 in 4-byte elements.
        uint capacity = (uint)(*(int*)((int)self + 8) - (int)(*(int*)self)) >> 2;
        uint growth = capacity >> 1;
        uint newCapacity;
        // This check stops growth + capacity from exceeding the limit. For example, capacity
        // 800000000 with growth 400000000 fails the test, newCapacity becomes 0, and _Count is
        // returned.
        if (1073741823u - growth < capacity)
        {
            newCapacity = 0u;
        }
        else
        {
            newCapacity = growth + capacity;
        }

        uint result;
        if (newCapacity >= _Count)
        {
            result = newCapacity;
        }
        else
        {
            result = _Count;
        }

        return result;
    }

    /// <summary>
    /// All three words are zeroed, which leaves the object holding three null pointers.
    /// </summary>
    internal static unsafe std.nu* bji(std.nu* self)
    {
        *(int*)self = 0;
        *(int*)((int)self + 4) = 0;
        *(int*)((int)self + 8) = 0;
        return self;
    }

    internal static unsafe std.ja* bjj(std.ja* self, std.ja* result)
    {
        return result;
    }

    internal static unsafe std.ja* bjk(std.ja* self)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.ja* bjk(std.ja* self, std.ja* other)
    {
        return self;
    }

    internal static unsafe void bjl(std.ja* self, std.dz* _Ptr, uint count) => delete(_Ptr);

    /// <summary>
    /// The same 8-byte pattern as bhq, with an upper limit of 536870911 elements.
    /// </summary>
    internal static unsafe std.dz* bjm(std.ja* self, uint _Count)
    {
        void* ptr = null;
        if (_Count != 0u)
        {
            if (_Count > 536870911u)
            {
                cwq();
                return null;
            }
            ptr = @new(_Count << 3);
            if (ptr == null)
            {
                cwq();
                return null;
            }
        }

        return (std.dz*)ptr;
    }

    internal static unsafe uint bjn(std.jb* self) => 536870911u;

    /// <summary>
    /// Counts 8-byte elements between offsets 0 and 8, the size used by bjr and bjm.
    /// </summary>
    internal static unsafe uint bjo(std.dx* self) => (uint)(*(int*)((int)self + 8) - (int)(*(int*)self)) >> 3;

    internal static unsafe void bjp(std.dx* self, tail.Point* _First, tail.Point* _Last)
    {
    }

    internal static unsafe std.oj* bjq(std.oj* self)
    {
        return self;
    }

    /// <summary>
    /// Follows the same checks as bjm but returns tail.Point*.
    /// </summary>
    internal static unsafe tail.Point* bjr(std.jf* self, uint _Count)
    {
        void* ptr = null;
        if (_Count != 0u)
        {
            if (_Count > 536870911u)
            {
                cwq();
                return null;
            }
            ptr = @new(_Count << 3);
            if (ptr == null)
            {
                cwq();
                return null;
            }
        }

        return (tail.Point*)ptr;
    }

    internal static unsafe void bjs(std.jf* self, tail.Point* _Ptr, uint _Count) => delete(_Ptr);

    internal static unsafe uint bjt(std.jf* self) => 536870911u;

    /// <summary>
    /// Reinterprets the stored node pointer as the address of its offset-0 link; bjw gives the
    /// offset-4 link.
    /// </summary>
    internal static unsafe std.jj** bjv(std.fv* self) => (std.jj**)*(int*)self;

    internal static unsafe std.jj** bjw(std.fv* self) => (std.jj**)(*(int*)self + 4);

    internal static unsafe std.ok* bjx(std.jl* self, std.ok* result)
    {
        return result;
    }

    internal static unsafe void bjy(std.ok* self, std.jj* _Ptr, uint _Count) => delete(_Ptr);

    /// <summary>
    /// The jj node uses the same flag offset (13) and link offsets as kc and kj.
    /// </summary>
    internal static unsafe sbyte* bjz(std.jj* _Pnode) => (sbyte*)((int)_Pnode + 13);

    internal static unsafe std.jj** bka(std.jj* _Pnode) => (std.jj**)_Pnode;

    internal static unsafe std.jj** bkb(std.jj* _Pnode) => (std.jj**)((int)_Pnode + 4);

    internal static unsafe std.jj** bkc(std.jj* _Pnode) => (std.jj**)((int)_Pnode + 8);

    /// <summary>
    /// A shift of 4 counts 16-byte elements, the size that bkf allocates.
    /// </summary>
    internal static unsafe uint bkd(std.fw* self) => (uint)(*(int*)((int)self + 8) - (int)(*(int*)self)) >> 4;

    internal static unsafe void bke(std.jm* self, cv.dv* _Ptr, uint count) => delete(_Ptr);

    /// <summary>
    /// 268435455 × 16 = 4294967280, so the byte size cannot wrap.
    /// </summary>
    internal static unsafe cv.dv* bkf(std.jo* self, uint _Count)
    {
        void* ptr = null;
        if (_Count != 0u)
        {
            if (_Count > 268435455u)
            {
                cwq();
                return null;
            }
            ptr = @new(_Count * 16u);
            if (ptr == null)
            {
                cwq();
                return null;
            }
        }

        return (cv.dv*)ptr;
    }

    internal static unsafe uint bkg(std.jo* self) => 268435455u;

    /// <summary>
    /// Counts 8-byte elements, matching bkj.
    /// </summary>
    internal static unsafe uint bkh(std.fy* self) => (uint)(*(int*)((int)self + 8) - (int)(*(int*)self)) >> 3;

    internal static unsafe void bki(std.jr* self, std.ec* _Ptr, uint count) => delete(_Ptr);

    internal static unsafe std.ec* bkj(std.jt* self, uint _Count)
    {
        void* ptr = null;
        if (_Count != 0u)
        {
            if (_Count > 536870911u)
            {
                cwq();
                return null;
            }
            ptr = @new(_Count << 3);
            if (ptr == null)
            {
                cwq();
                return null;
            }
        }

        return (std.ec*)ptr;
    }

    internal static unsafe uint bkk(std.jt* self) => 536870911u;

    internal static unsafe int* bkl(int* _Val) => _Val;

    /// <summary>
    /// Zeroes both words, then stores bqi's result in the first word; _Al is not read. bkr does the
    /// same with bqk.
    /// </summary>
    internal static unsafe std.go* bkm(std.go* self, std.hf* _Al)
    {
        *(int*)self = 0;
        *(int*)((int)self + 4) = 0;
        *(int*)self = (int)bqi((std.jy*)self);
        return self;
    }

    internal static unsafe std.my* bkn(std.my* self)
    {
        return self;
    }

    internal static unsafe void bko(std.om* self, std.jx* _Ptr, uint count) => delete(_Ptr);

    internal static unsafe std.gp* bkr(std.gp* self, std.ka* _Al)
    {
        *(int*)self = 0;
        *(int*)((int)self + 4) = 0;
        *(int*)self = (int)bqk((std.kd*)self);
        return self;
    }

    internal static unsafe std.mz* bks(std.mz* self)
    {
        return self;
    }

    internal static unsafe void bkt(std.oo* self, std.kc* _Ptr, uint count) => delete(_Ptr);

    /// <summary>
    /// Works like ber, with elements of 24 bytes.
    /// </summary>
    internal static unsafe std.kf* bku(std.kf* self, int _Off)
    {
        *(int*)self += _Off * 24;
        return self;
    }

    /// <summary>
    /// Works like bet, stepping in 16-byte units.
    /// </summary>
    internal static unsafe std.kg* bkv(std.kg* self, int _Off)
    {
        *(int*)self += _Off * 16;
        return self;
    }

    /// <summary>
    /// Frees a subtree. A node whose flag byte at offset 13 is nonzero ends the walk, so passing
    /// such a node does nothing.
    /// </summary>
    internal static unsafe void bkw(std.ge* self, std.kj* _Rootnode)
    {
        var node = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                // The offset-8 branch is handled by recursion before the current node is freed, so
                // its links are still readable.
                bkw(self, (std.kj*)*(int*)((int)node + 8));
                // The offset-0 link is saved before delete; the loop then continues down that side
                // without recursion.
                node = (std.kj*)*(int*)node;
                delete(_Rootnode);
                _Rootnode = node;
            } while (*(sbyte*)((int)node + 13) == 0);
        }
    }

    /// <summary>
    /// Returns the stored node pointer reinterpreted as the address of its offset-0 link. bky gives
    /// offset 8 and bkz offset 4.
    /// </summary>
    internal static unsafe std.kj** bkx(std.ge* self) => (std.kj**)*(int*)self;

    internal static unsafe std.kj** bky(std.ge* self) => (std.kj**)(*(int*)self + 8);

    internal static unsafe std.kj** bkz(std.ge* self) => (std.kj**)(*(int*)self + 4);

    /// <summary>
    /// Has the same body as bfa: it zeroes two words and then stores bqm's result.
    /// </summary>
    internal static unsafe std.gq* bla(std.gq* self, std.kh* _Al)
    {
        *(int*)self = 0;
        *(int*)((int)self + 4) = 0;
        *(int*)self = (int)bqm((std.kk*)self);
        return self;
    }

    internal static unsafe std.nb* blb(std.nb* self)
    {
        return self;
    }

    internal static unsafe void blc(std.nb* self, std.kj* _Ptr, uint _Count) => delete(_Ptr);

    /// <summary>
    /// These accessors expose the kj layout that bkw walks: the flag at 13, then the links at 0, 4
    /// and 8.
    /// </summary>
    internal static unsafe sbyte* bld(std.kj* _Pnode) => (sbyte*)((int)_Pnode + 13);

    internal static unsafe std.kj** ble(std.kj* _Pnode) => (std.kj**)_Pnode;

    internal static unsafe std.kj** blf(std.kj* _Pnode) => (std.kj**)((int)_Pnode + 4);

    internal static unsafe std.kj** blg(std.kj* _Pnode) => (std.kj**)((int)_Pnode + 8);

    internal static unsafe std.bp* blh(std.bp* self, std.kc* _Pnode, std.na* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    /// <summary>
    /// Like bfh, returns the payload 16 bytes into the stored node.
    /// </summary>
    internal static unsafe std.gd* bli(std.bp* self) => (std.gd*)(*(int*)self + 16);

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool blk(std.bp* self, std.bp* _Right) => !(*(int*)self == *(int*)_Right);

    /// <summary>
    /// Writes only the centre pair. bll, blm, bln and blo each set one field pair without
    /// recomputing the others, unlike bfm.
    /// </summary>
    internal static unsafe void bll(RegionInfo* self, float x, float y)
    {
        *(float*)((int)self + 4) = x;
        *(float*)((int)self + 8) = y;
    }

    internal static unsafe void blm(RegionInfo* self, int x, int y)
    {
        *(int*)((int)self + 12) = x;
        *(int*)((int)self + 16) = y;
    }

    /// <summary>
    /// Changing the minimum corner here leaves the centre and size written by bfm unchanged.
    /// </summary>
    internal static unsafe void bln(RegionInfo* self, int x, int y)
    {
        *(int*)((int)self + 20) = x;
        *(int*)((int)self + 24) = y;
    }

    internal static unsafe void blo(RegionInfo* self, int x, int y)
    {
        *(int*)((int)self + 28) = x;
        *(int*)((int)self + 32) = y;
    }

    internal static unsafe std.ca* blp(std.ca* self, sbyte* _Parg, std._Container_base0* _Pstring)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    internal static unsafe std.bj* blq(std.bj* self, std.md* _Pnode, std.mf* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    /// <summary>
    /// This overload stores null; the other stores a given node.
    /// </summary>
    internal static unsafe std.bk* bls(std.bk* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal static unsafe std.bk* bls(std.bk* self, std.lw* _Pnode, std.ma* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    /// <summary>
    /// Equality counterpart of bgf for the same type.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool blt(std.bk* self, std.bk* _Right) => *(int*)self == *(int*)_Right;

    /// <summary>
    /// Returns the node pointer stored in the first word.
    /// </summary>
    internal static unsafe std.lw* blu(std.bz* self) => (std.lw*)*(int*)self;

    internal static unsafe std.op* blv(std.op* self, RegionInfo** _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    internal static unsafe std.bo* blw(std.bo* self, std.jj* _Pnode, std.mv* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    /// <summary>
    /// Returns the payload address at offset 16 of the stored node.
    /// </summary>
    internal static unsafe std.km* blx(std.bo* self) => (std.km*)(*(int*)self + 16);

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool blz(std.bo* self, std.bo* _Right) => !(*(int*)self == *(int*)_Right);

    internal static unsafe std.bq* bma(std.bq* self, std.kj* _Pnode, std.nc* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe std.ko* bmb(std.bq* self) => (std.ko*)(*(int*)self + 16);

    /// <summary>
    /// True when the two values hold different node addresses.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bmd(std.bq* self, std.bq* _Right) => !(*(int*)self == *(int*)_Right);

    internal static unsafe std.mb* bme(std.mb* self, std.md* _Pnode, std.mf* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe void bmf(std.oq* self)
    {
    }

    internal static unsafe void bmg(std.ot* self)
    {
    }

    internal static unsafe sbyte* bmh(std.gt* self, uint _Count)
    {
        void* ptr = null;
        if (_Count != 0u)
        {
            ptr = @new(_Count);
            if (ptr == null)
            {
                cwq();
                return null;
            }
        }
        return (sbyte*)ptr;
    }

    /// <summary>
    /// uint.MaxValue is the limit for single-byte elements.
    /// </summary>
    internal static unsafe uint bmi(std.gt* self) => uint.MaxValue;

    /// <summary>
    /// Same checks and limit as bhd: 4-byte elements, capped at 1073741823.
    /// </summary>
    internal static unsafe int* bmj(std.hf* self, uint _Count)
    {
        void* ptr = null;
        if (_Count != 0u)
        {
            if (_Count > 1073741823u)
            {
                cwq();
                return null;
            }
            ptr = @new(_Count << 2);
            if (ptr == null)
            {
                cwq();
                return null;
            }
        }
        return (int*)ptr;
    }

    internal static unsafe uint bmk(std.hf* _Al)
    {
        return 1073741823u;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.hl* arr(std.hl* self, std.hl* other)
    {
        return self;
    }

    /// <summary>
    /// Same as bhj: 24-byte elements, capped at 178956970.
    /// </summary>
    internal static unsafe std.av* bml(std.hl* self, uint _Count)
    {
        void* ptr = null;
        if (_Count != 0u)
        {
            if (_Count > 178956970u)
            {
                cwq();
                return null;
            }
            ptr = @new(_Count * 24u);
            if (ptr == null)
            {
                cwq();
                return null;
            }
        }
        return (std.av*)ptr;
    }

    internal static unsafe uint bmm(std.hl* _Al)
    {
        return 178956970u;
    }

    internal static unsafe uint bmn(std.hs* _Al)
    {
        return 536870911u;
    }

    /// <summary>
    /// Same as bhu: 32-byte elements, capped at 134217727.
    /// </summary>
    internal static unsafe cv.ax* bmo(std.hx* self, uint _Count)
    {
        void* ptr = null;
        if (_Count != 0u)
        {
            if (_Count > 134217727u)
            {
                cwq();
                return null;
            }
            ptr = @new(_Count * 32u);
            if (ptr == null)
            {
                cwq();
                return null;
            }
        }
        return (cv.ax*)ptr;
    }

    internal static unsafe uint bmp(std.hx* _Al)
    {
        return 134217727u;
    }

    /// <summary>
    /// Same as bhy: 8-byte elements, capped at 536870911.
    /// </summary>
    internal static unsafe double* bmq(std.ic* self, uint _Count)
    {
        void* ptr = null;
        if (_Count != 0u)
        {
            if (_Count > 536870911u)
            {
                cwq();
                return null;
            }
            ptr = @new(_Count << 3);
            if (ptr == null)
            {
                cwq();
                return null;
            }
        }
        return (double*)ptr;
    }

    internal static unsafe uint bmr(std.ic* _Al)
    {
        return 536870911u;
    }

    internal static unsafe void bmt(std.ly* self, RasterSegment** _Ptr, uint count) => delete(_Ptr);

    /// <summary>
    /// Returns whatever bpt yields for null arguments, without zeroing self first as bid does.
    /// </summary>
    internal static unsafe std.lw* bmu(std.lz* self) => bpt(self, 0, 0);

    internal static unsafe std.nn* bmv(std.nn* self)
    {
        return self;
    }

    internal static unsafe std.mz* bei(std.kd* self, std.mz* result)
    {
        return result;
    }

    /// <summary>
    /// Frees the node; the count is not used.
    /// </summary>
    internal static unsafe void bej(std.mz* self, std.kc* _Ptr, uint _Count) => delete(_Ptr);
}
