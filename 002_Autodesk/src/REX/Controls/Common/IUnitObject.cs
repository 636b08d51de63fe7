/*
 * Declares the contract for unit-aware value controls: range limits and checks, rounding, unit
 * symbol, data type, single or list values, validation state, event hookups and caller-supplied
 * validators. IUnitObject2 adds checks of candidate values that leave the control unchanged.
 * IUnitObject3 adds a status refresh plus formatting and parsing between numbers and text. Each
 * level extends the one before, so an IUnitObject3 implementer must provide every member above it.
 */
using System;
using System.Collections.Generic;

namespace Autodesk.REX.Controls.Common
{
    public interface IUnitObject
    {
        /// <summary>
        /// Typed by the EControlState in this namespace, not the CREXEditbox enum of the same name.
        /// </summary>
        EControlState ControlState { get; }

        //*************************** PROPERTIES BASIC *************************************************************
        double RangeMax { get; set; }
        double RangeMin { get; set; }
        string Separator { get; set; }
        bool Complex { get; set; }
        double RoundingIncrement { get; set; }
        /// <summary>
        /// Uses this namespace's EFractialRound, whose values start at -2 for ROUNDING_12.
        /// </summary>
        EFractialRound RoundingFractional { get; set; }
        string UnitSymbol { get; set; }
        bool RangeMaxCheck { get; set; }
        bool RangeMinCheck { get; set; }
        bool EngineeringFormat { get; set; }
        EControlType DataType { get; set; }
        object Tag { get; set; }
        string Text { get; }

        //*************************** PROPERTIES AND METHODS FOR VALUES **********************************************

        void SetValue(double value);
        void SetValue(string value);

        /// <summary>
        /// List overloads pair with GetComplexDoubleValue and GetComplexStringValue.
        /// </summary>
        void SetComplexValue(List<string> values);
        void SetComplexValue(List<double> values);

        double GetValue();

        List<double> GetComplexDoubleValue();

        List<string> GetComplexStringValue();


        EControlState GetState();

        //*************************** PROPERTIES AND METHODS FOR DESIGN TIME *****************************************
        string GetFullName();
        string GetUniqueName();

        void AddTextChangedHandler(EventHandler eh);
        void AddLostFocusHandler(EventHandler eh);

        void AddEnabledChangedHandler(EventHandler eh);
        void SetUserValidation(UserValidation ValidFunction);
        void SetUserValidationComplex(UserValidationComplex ValidFunction);
        void Reset();
    }

    public interface IUnitObject2 : IUnitObject
    {
        //*************************** METHODS FOR VALIDATION WITHOUT CHANGING THE CONTROL *********************************
        bool ValidateValue(double value);
        bool ValidateValue(string value);
        bool ValidateComplexValue(List<string> values);
        bool ValidateComplexValue(List<double> values);
    }

    public interface IUnitObject3 : IUnitObject2
    {
        //************************** METHODS FOR ADMIN ONLY ***************************************************************
        void RefreshValidationStatus();
        string ValueFormat(double value);
        string ValueFormat(string value);
        double ValueParse(string value);
    }

    /// <summary>
    /// Validators receive the control itself as their second argument, so they can read its
    /// settings such as its ranges.
    /// </summary>
    public delegate bool UserValidation(double Value, IUnitObject UnitObject);

    public delegate bool UserValidationComplex(List<double> Values, IUnitObject UnitObject);

    public delegate bool UserTextValidation(string Text, IUnitObject UnitObject);
}
