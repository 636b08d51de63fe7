namespace Autodesk.REX.Controls.Common
{

    /// <summary>
    ///     Describes the possible data control types.
    /// </summary>
    public enum EControlType
    {

        /// <summary>
        ///     Decimal data type.
        /// </summary>
        DECIMAL,

        /// <summary>
        ///     Imperial fractional inches data type.
        /// </summary>
        IMPERIAL_FRACTIONAL_INCHES,

        /// <summary>
        ///     Imperial fractional feet-inches data type.
        /// </summary>
        IMPERIAL_FRACTIONAL_FEET_INCHES,

        /// <summary>
        ///     Standard text data type.
        /// </summary>
        TEXT

    };


    /// <summary>
    ///     Describes the control states for a given control.
    /// </summary>
    public enum EControlState
    {
        /// <summary>
        ///     The data within the control is valid.
        /// </summary>
        eOK,

        /// <summary>
        ///     The data within the control is empty.
        /// </summary>
        eEMPTY,

        /// <summary>
        ///     The data within the control is not properly formatted.
        /// </summary>
        eFORMAT,

        /// <summary>
        ///     The data within the control is outside the specified maximum.
        /// </summary>
        eRANGE_MAX,

        /// <summary>
        ///     The data within the control is outside the specified minimum.
        /// </summary>
        eRANGE_MIN,

        /// <summary>
        ///     The data within the control has not been validated.
        /// </summary>
        eUNKNOWN
    }


    /// <summary>
    ///     Describes the degree to which a fractional value should be rounded.
    /// </summary>
    public enum EFractialRound
    {

        /// <summary>
        ///     Round to the nearest "inch".
        /// </summary>
        ROUNDING_12 = -2,

        /// <summary>
        ///     Round to the nearest "foot".
        /// </summary>
        ROUNDING_6,

        /// <summary>
        ///     Round to the nearest full unit.
        /// </summary>
        ROUNDING_1,

        /// <summary>
        ///     Round to the nearest half unit.
        /// </summary>
        ROUNDING_1_2,

        /// <summary>
        ///     Round to the nearest quarter unit.
        /// </summary>
        ROUNDING_1_4,

        /// <summary>
        ///     Round to the nearest eighth unit.
        /// </summary>
        ROUNDING_1_8,

        /// <summary>
        ///     Round to the nearest sixteenth unit.
        /// </summary>
        ROUNDING_1_16,

        /// <summary>
        ///     Round to the nearest thirty-second unit.
        /// </summary>
        ROUNDING_1_32,

        /// <summary>
        ///     Round to the nearest sixty-fourth unit.
        /// </summary>
        ROUNDING_1_64,

        /// <summary>
        ///     Round to the nearest one-hundred twenty-eighth unit.
        /// </summary>
        ROUNDING_1_128,

        /// <summary>
        ///     Round to the nearest two-hundred fifty-sixth unit.
        /// </summary>
        ROUNDING_1_256

    };


    /// <summary>
    ///     Describes the appearance of a BIM360IMEditbox when disabled.
    /// </summary>
    public enum EOnDisable
    {

        /// <summary>
        ///     The control appears disabled on standard fashion.
        /// </summary>
        eSTANDARD,

        /// <summary>
        ///     The controls hides the Foreground Label when done.
        /// </summary>
        eHIDE_FOREGROUND,

        eFORMAT_VALUE,

        eFOREGROUND_COLOR

    };
}
