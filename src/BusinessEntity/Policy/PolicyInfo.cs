/*
 * Holds a policy's id, number, sub-data and vehicles as a change-tracked model. The id and number
 * go through Set, which skips equal values. The two object properties go through SetDirty, which
 * records every assignment.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Policy
{
    /// <summary>
    /// Class represents PolicyInfo
    /// </summary>
    public class PolicyInfo : ChangeTrackingRoot
    {
        #region private Fields

        private int _policyId;
        private string _policyNumber;
        private SubData _subData;
        private List<Vehicle> _vehicles;

        #endregion

        #region Constructors

        public PolicyInfo() { }

        /// <summary>
        /// The flags go to ChangeTrackingRoot. The tests expect PolicyResponse(false, false) to
        /// give a PolicyInfo that records nothing.
        /// </summary>
        public PolicyInfo(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Policy Id
        /// </summary>
        public int PolicyId
        {
            get => _policyId;
            set
            {
                Set(ref _policyId, value);
            }
        }

        /// <summary>
        /// Policy Number
        /// </summary>
        public string PolicyNumber
        {
            get => _policyNumber;
            set
            {
                Set(ref _policyNumber, value);
            }
        }

        /// <summary>
        /// SubData and Vehicles are replaced as whole objects through SetDirty.
        /// </summary>
        public SubData SubData
        {
            get => _subData;
            set => SetDirty(ref _subData, value);
        }

        public List<Vehicle> Vehicles
        {
            get => _vehicles;
            // Reassigning the same list still records Vehicles. Adding to or removing from the
            // list in place goes around this setter and records nothing.
            set => SetDirty(ref _vehicles, value);
        }

        #endregion
    }
}
