/// <summary>
/// Enumerations shared by the program for gesture directions, image styles, pen settings, key
/// identities and on/off modes. Values are implicit, counting from 0 in declaration order, so
/// reordering members changes every later number. Several types end with a size member; being last,
/// it equals the count of members before it, so for example Dir8Images.size is 3 and can size an
/// array of that many images.
/// </summary>
public enum Direction
{
    /// <summary>
    /// Up through RightDown are 0 to 7, ScrollUp is 8, Dir1 to Dir12 are 10 to 21, None is 22 and
    /// size is 23.
    /// </summary>
    Up,
    Down,
    Left,
    Right,
    LeftUp,
    RightUp,
    LeftDown,
    RightDown, // 番号の順番を崩さないこと
    ScrollUp,
    ScrollDown,
    Dir1,
    Dir2,
    Dir3,
    Dir4,
    Dir5,
    Dir6,
    Dir7,
    Dir8,
    Dir9,
    Dir10,
    Dir11,
    Dir12,
    None,
    size
}

public enum DirCalcType
{
    Dir4VertHriz,
    Dir4Diag,
    Dir8,
    Dir12,
    None
}

public enum Clock12Type
{
    Arrow,
    Clock,
    size
}

public enum Dir12Type
{
    Dir12,
    Clock12,
    size
}

public enum Dir8ImageType
{
    Type1,
    Type2,
    Type3,
    size
}

public enum Dir12ImageType
{
    Type1,
    Type2,
    Type3,
    Type4,
    Type5,
    Type6,
    size
}

public enum Dir8Images
{
    Image1,
    Image2,
    Image3,
    size
}

public enum Dir12Images
{
    Image1,
    Image2,
    Image3,
    Image4,
    Image5,
    Image6,
    size
}

/// <summary>
/// Black is 0 and White 1, while None is 2 and size 3, so size also counts the None choice.
/// </summary>
public enum BigPointerType
{
    Black,
    White,
    None,
    size
}

public enum MouseColType
{
    White2b,
    Black2b,
    Gray2b,
    White3b,
    Black3b,
    Gray3b
}

public enum PointerShowKey
{
    /// <summary>
    /// ShiftL to CtrlR are 0 to 3, None is 4 and size 5; LeftHandShowKey has the same layout, so a
    /// value casts between the two unchanged.
    /// </summary>
    ShiftL,
    ShiftR, // 左シフト　右シフト
    CtrlL,  // 左コントロール　右コントロール
    CtrlR,
    None,
    size
}

public enum LeftHandShowKey
{
    ShiftL,
    ShiftR, // 左シフト　右シフト
    CtrlL,  // 左コントロール　右コントロール
    CtrlR,
    None,
    size
}

public enum DragType
{
    Jwcad,
    Custom,
}

public enum ScreenSlideType
{
    ShiftLRDrag,
    ShiftLDrag,
}

public enum Key
{
    /// <summary>
    /// Members number left to right, row by row: _1 is 0, Space is 48, NumPad0 is 49, and size is
    /// 109; the comma after size is allowed.
    /// </summary>
    _1,               _2,           _3,             _4,     _5,      _6,       _7,       _8,               _9,           _0,
    Hyphen,           Caret,        Yen,            Q,      W,       E,        R,        T,                Y,            U,
    I,                O,            P,              At,     LeftSqareBracket,       A,        S,        D,                F,            G,
    H,                J,            K,              L,      SemiColon,        Colon,    RightSqareBracket,    Z,            X,            C,
    V,                B,            N,              M,      Comma,            Period,   Slash,    BackSlash,        Space,
    NumPad0,          NumPad1,      NumPad2,        NumPad3,NumPad4,         NumPad5,  NumPad6,  NumPad7,          NumPad8,      NumPad9,
    NumLock,          Plus,         Minus,          Asterisk,Division,       Decimal,  Return,   Enter,            Home,         End,
    PageUp,           PageDown,     BackSpace,      F1,     F2,              F3,       F4,        F5,          F6,           F7,
    F8,               F9,           F10,            F11,    F12,             Escape,   Delete,
    HankakuZenkaku,   Tab,          CapsLock,       Shift,  Ctrl,            Windows,  Alt,      Muhenkan,          Henkan,      KatakanaHiraganaRomaji,
    Left,             Up,           Down,           Right,  PrintScreen,     ScrollLock, Pause,   Insert,           App,        Space2,
    Plus2,            Fn,           LHand,
     size,
}

public enum EKeyShow
{
    Show,
    Hide,
    size
}

public enum EFnKeys
{
    F1,
    F2,
    F3,
    F4,
    F5,
    F6,
    F7,
    F8,
    F9,
    F10,
    F11,
    F12,
    size
}

public enum EAlphaKeys
{
    /// <summary>
    /// Same keys in the same order as Key's first 49 members, so each value here equals the Key
    /// value of that key, and size is 49.
    /// </summary>
    Num1,
    Num2,
    Num3,
    Num4,
    Num5,
    Num6,
    Num7,
    Num8,
    Num9,
    Num0,
    Hyphen,
    Caret,
    Yen,
    Q,
    W,
    E,
    R,
    T,
    Y,
    U,
    I,
    O,
    P,
    At,
    LSqBracket,
    A,
    S,
    D,
    F,
    G,
    H,
    J,
    K,
    L,
        SemiColon,
        Colon,
        RSqBracket,
        Z,
        X,
        C,
        V,
        B,
        N,
        M,
        Comma,
        Period,
        Slash,
        BackSlash,
        Space,
        size
}

public enum ETenKeys
{
    /// <summary>
    /// Ten0 to Decimal follow Key from NumPad0 on, so Key is 49 higher; Key then has Return before
    /// Enter, so from Enter to PD the gap is 50.
    /// </summary>
    Ten0,
    Ten1,
    Ten2,
    Ten3,
    Ten4,
    Ten5,
    Ten6,
    Ten7,
    Ten8,
    Ten9,
    NumLock,
    Plus,
    Minus,
    Asterisk,
    Divide,
    Decimal,
    Enter,
    Home,
    End,
    PU,
    PD,
    size
}

public enum EOtherKeys
{
    /// <summary>
    /// Unlike Key, Shift, Ctrl and Alt each have separate left and right members here; size is 25.
    /// </summary>
    Esc,
    Del,
    HankakuZenkaku,
    Tab,
    CapsLock,
    ShiftL,
    ShiftR,
    CtrlL,
    CtrlR,
    Windows,
    AltL,
    AltR,
    BS,
    Muhenkan,
    Henkan,
    KatakanaHiragana,
    Left,
    Up,
    Down,
    Right,
    PrintScreen,
    ScrollLock,
    Pause,
    Insert,
    App,
        size
}

public enum DClickImageType
{
    Type1,
    Type2,
    Type3,
    size
}

public enum DClickImages
{
    Image1,
    Image2,
    Image3,
    size
}

public enum ClickImageType
{
    Type1,
    Type2,
    Type3,
    size
}

public enum ClickImages
{
    Image1,
    Image2,
    Image3,
    size
}

public enum KeyImageType
{
    Type1,
    Type2,
    Type3,
    size
}

public enum KeyImages
{
    Image1,
    Image2,
    Image3,
    size
}

public enum PenType
{
    Pen,
    Circle,
    Square,
    Slide,
    None,
    size
}

public enum PenColorType
{
    Red,
    Green,
    Blue,
    Yellow,
    LightBlue,
    Purple,
    White,
    Black,
    size
}

public enum ScrollImageType
{
    Type1,
    Type2,
    Type3,
    size
}

public enum ScrollImages
{
    Image1,
    Image2,
    Image3,
    size
}

public enum MouseImageType
{
    Type1,
    Type2,
    Type3,
    Type4,
    Type5,
    Type6,
    size
}

public enum MouseImages
{
    Image1,
    Image2,
    Image3,
    Image4,
    Image5,
    Image6,
    size
}

public enum FnKeyMode
{
    Notavailable,
    Available,
    size
}

public enum TenKeyMode
{
    Notavailable,
    Available,
    size
}

public enum ClickImageVisibles
{
    Left,
    Center,
    Right,
    size
}

public enum MainFormState
{
    Active,
    Deactive,
    size
}

public enum EKeyLineShowPos
{
    /// <summary>
    /// Center is 0, so a field of this type that is never set reads as Center.
    /// </summary>
    Center,
    Left,
    Right
}

public enum EMouseMoveLimit
{
    Off,
    On,
    LeftUpSet,
    RightDownSet
}

public enum DragPictureVisibleKeyType
{
    /// <summary>
    /// None takes 0, so F1 is 1 and F12 is 12, matching the key number, whereas EFnKeys.F1 is 0.
    /// </summary>
    None,
    F1,
    F2,
    F3,
    F4,
    F5,
    F6,
    F7,
    F8,
    F9,
    F10,
    F11,
    F12,
    size
}

public enum MouseShowType
{
    Trace,
    Fix,
    Hide,
}

public enum MouseType
{
    /// <summary>
    /// The underscore is needed because an identifier cannot start with a digit; _2Button is 0 and
    /// _3Button 1.
    /// </summary>
    _2Button,
    _3Button,
    size
}
