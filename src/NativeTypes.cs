// Native C++ types that Module1.cs and Module1_helpers.cs point at. The first commit was recovered from a
// C++/CLI build whose native types were not carried over; Module1 only passes pointers to them, so each
// is declared here as a plain unmanaged struct with no fields (the IplImage header excepted, whose
// layout DrawCvImage reads).

namespace std
{
    /// <summary>
    /// Every struct in this namespace is empty and serves only as the type a pointer points at;
    /// such a pointer has no fields to read or write.
    /// </summary>
    internal struct _Container_base0 { }
    internal struct _Container_base12 { }
    internal struct av { }
    internal struct aw { }
    internal struct ay { }
    internal struct bad_cast { }
    internal struct bb { }
    internal struct bc { }
    internal struct bf { }
    internal struct bj { }
    internal struct bk { }
    internal struct bl { }
    internal struct bn { }
    internal struct bo { }
    internal struct bp { }
    internal struct bq { }
    internal struct bx { }
    internal struct bz { }
    internal struct ca { }
    internal struct codecvt_base { }
    internal struct dp { }
    internal struct dx { }
    internal struct dz { }
    internal struct ec { }
    internal struct ek { }
    internal struct el { }
    internal struct et { }
    internal struct exception { }
    internal struct fi { }
    internal struct fo { }
    internal struct fp { }
    internal struct fv { }
    internal struct fw { }
    internal struct fx { }
    internal struct fy { }
    internal struct gd { }
    internal struct ge { }
    internal struct gh { }
    internal struct gm { }
    internal struct go { }
    internal struct gp { }
    internal struct gq { }
    internal struct gr { }
    internal struct gt { }
    internal struct gz { }
    internal struct hf { }
    internal struct hh { }
    internal struct hl { }
    internal struct hn { }
    internal struct hq { }
    internal struct hs { }
    internal struct hu { }
    internal struct hx { }
    internal struct hz { }
    internal struct ic { }
    internal struct ig { }
    internal struct io { }
    internal struct ios_base { }
    internal struct iq { }
    internal struct ir { }
    internal struct iu { }
    internal struct ja { }
    internal struct jb { }
    internal struct jf { }
    internal struct ji { }
    internal struct jj { }
    internal struct jl { }
    internal struct jm { }
    internal struct jo { }
    internal struct jr { }
    internal struct jt { }
    internal struct jw { }
    internal struct jx { }
    internal struct jy { }
    internal struct jz { }
    internal struct ka { }
    internal struct kb { }
    internal struct kc { }
    internal struct kd { }
    internal struct ke { }
    internal struct kf { }
    internal struct kg { }
    internal struct kh { }
    internal struct ki { }
    internal struct kj { }
    internal struct kk { }
    internal struct km { }
    internal struct ko { }
    internal struct lf { }
    internal struct lw { }
    internal struct ly { }
    internal struct lz { }
    internal struct ma { }
    internal struct mb { }
    internal struct mc { }
    internal struct md { }
    internal struct me { }
    internal struct mf { }
    internal struct mg { }
    internal struct mi { }
    internal struct mv { }
    internal struct my { }
    internal struct mz { }
    internal struct na { }
    internal struct nb { }
    internal struct nc { }
    internal struct ng { }
    internal struct nl { }
    internal struct nm { }
    internal struct nn { }
    internal struct ns { }
    internal struct nt { }
    internal struct nu { }
    internal struct oj { }
    internal struct ok { }
    internal struct om { }
    internal struct oo { }
    internal struct op { }
    internal struct oq { }
    internal struct ot { }
    /// <summary>
    /// Nesting makes these names resolve as std.locale._Locimp, std.locale.facet and std.locale.id.
    /// </summary>
    internal struct locale
    {
        internal struct _Locimp { }
        internal struct facet { }
        internal struct id { }
    }
}

namespace cv
{
    /// <summary>
    /// These empty types are separate from OpenCvSharp.Mat and OpenCvSharp.VideoCapture, which the
    /// form uses. Only a cv. prefix selects them.
    /// </summary>
    internal struct Mat { }
    internal struct MatExpr { }
    internal struct SparseMat { }
    internal struct VideoCapture { }
    internal struct VideoWriter { }
    internal struct _InputArray { }
    internal struct _OutputArray { }
    internal struct ax { }
    internal struct az { }
    internal struct du { }
    internal struct dv { }
    internal struct qm { }
}

namespace tail
{
    /// <summary>
    /// This type is separate from OpenCvSharp.Point, which drawMarks names in full.
    /// </summary>
    internal struct Point { }
}

namespace f.Progress
{
    /// <summary>
    /// The enum has no named members, so any value of it has to come from a cast.
    /// </summary>
    internal enum State { }
}

/// <summary>
/// These are empty structs in the global namespace, used only as pointer targets, like those above.
/// </summary>
internal struct RegionInfo { }
internal struct RasterSegment { }
internal struct _iobuf { }
internal struct _s__ThrowInfo { }
internal struct _EXCEPTION_POINTERS { }

/// <summary>
/// Two ints, width then height, in that order: the same layout as OpenCV's C CvSize.
/// </summary>
internal struct CvSize
{
    public int width;
    public int height;
}

/// <summary>
/// OpenCV's IplImage header, field for field, so that its offsets follow the process's pointer size.
/// </summary>
internal unsafe struct _IplImage
{
    /// <summary>
    /// drawMat leaves this field, like every field it does not set, at zero.
    /// </summary>
    public int nSize;
    public int ID;
    /// <summary>
    /// drawMat sets this to 4 for its BGRA image.
    /// </summary>
    public int nChannels;
    public int alphaChannel;
    public int depth;
    /// <summary>
    /// Fixed buffers are stored inline, as C char[4] fields are, so each takes 4 bytes rather than
    /// a pointer.
    /// </summary>
    public fixed sbyte colorModel[4];
    public fixed sbyte channelSeq[4];
    public int dataOrder;
    public int origin;
    public int align;
    public int width;
    public int height;
    /// <summary>
    /// From here on, pointers take 8 bytes in a 64-bit process and 4 in a 32-bit one. On 64-bit,
    /// imageSize falls at offset 80, and 4 padding bytes put imageData at 88 and widthStep at 96.
    /// On 32-bit, imageSize falls at 64, imageData at 68 and widthStep at 72.
    /// </summary>
    public void* roi;
    public _IplImage* maskROI;
    public void* imageId;
    public void* tileInfo;
    public int imageSize;
    /// <summary>
    /// drawMat points this at the BGRA Mat's pixels, which remain owned by that Mat.
    /// </summary>
    public sbyte* imageData;
    /// <summary>
    /// Bytes per row, taken from Mat.Step().
    /// </summary>
    public int widthStep;
    /// <summary>
    /// BorderMode and BorderConst are inline int[4] arrays of 16 bytes each.
    /// </summary>
    public fixed int BorderMode[4];
    public fixed int BorderConst[4];
    public sbyte* imageDataOrigin;
}
