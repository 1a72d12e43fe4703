using System.Drawing;

namespace PdfEditer
{
    /// <summary>
    /// 用户操作类型
    /// </summary>
    public enum UserCtlType {
        /// <summary>
        /// Move is the first member, so it is the default value of an uninitialized UserCtlType.
        /// </summary>
        Move,
        DrawPen,
        DrawBrush,
        DrawRubber,
        DrawLine,
        DrawRect,
        DrawEllipse,
        AddImage,
        AddText       
    }


    /// <summary>
    /// PDF修改对象的类型
    /// </summary>
    public enum PdfObjTypes {
        Base,
        Gdi
    }


    /// <summary>
    /// PDF对象基础类型
    /// </summary>
    public enum GdiObjTypes {
        /// <summary>
        /// Base is zero, so unset GdiObjTypes fields read as Base.
        /// </summary>
        Base, Points, Line, Rectangle, Ellipse, Image, Text
    }


    /// <summary>
    /// 画笔点类型
    /// </summary>
    public enum GdiPointTypes {
        Pen, Brush
    }

}//end namespace
