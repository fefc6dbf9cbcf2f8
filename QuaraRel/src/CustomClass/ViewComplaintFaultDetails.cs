/*
 * Holds the details of one complaint and its linked fault as bindable properties: complaint
 * fields, fault workflow fields and a list of complaint attachments. Each setter stores the new
 * value in its backing field and then raises OnPropertyChanged with the property's own name, so
 * bound views refresh. Nothing is computed or checked, and no call order is required.
 */
using System.Collections.Generic;
using QuaraRel.ViewModels.Base;
using QuaraRel.SOLRITRAServiceReference;

namespace QuaraRel.CustomClass
{
	/// <summary>
	/// OnPropertyChanged is not declared here, so every setter relies on the version inherited
	/// through ViewModelBase.
	/// </summary>
	public class ViewComplaintFaultDetails : ViewModelBase
	{
		/// <summary>
		/// These backing fields have no initializers, so each getter returns null until its setter
		/// has been called once.
		/// </summary>
		string _complaintRefNo, _complaintStatus, _complaintDate, _complaintCreatedBy, _complaintForwardFrom, _complaintCreatedUserMobNo, _complaintDescription, _complaintLocation;
		string _faultReference, _faultStatusName, _faultIntersectionName, _faultTypeName, _faultDescription, _faultCreatedBy, _faultAssignedBy, _faultAssignedTo, _faultForwardedToTechCoord, _faultForwardedToAdmin, _faultForwardedToCoW, _faultForwardedToContractor, _faultResolvedBy, _faultResolvedDescription, _faultApprovedBy, _faultApprovedDescription;
		/// <summary>
		/// The list starts as null, and no constructor or getter creates one, so readers must
		/// handle null before enumerating it.
		/// </summary>
		List<ComplaintAttachment> _complaintAttachment;

		/// <summary>
		/// The constructor sets nothing, so a new instance has every property null and raises no
		/// notifications until its setters are used.
		/// </summary>
		public ViewComplaintFaultDetails()
		{

		}
		public string ComplaintRefNo
		{
			get
			{
				return _complaintRefNo;
			}

			set
			{
				_complaintRefNo = value;
				// The string passed to OnPropertyChanged must match the property name exactly; if
				// the two differ, bound views are not told about the change.
				OnPropertyChanged("ComplaintRefNo");
			}
		}
		public string ComplaintStatus
		{
			get
			{
				return _complaintStatus;
			}

			set
			{
				_complaintStatus = value;
				// There is no equality check, so assigning the same status again still raises a
				// change notification.
				OnPropertyChanged("ComplaintStatus");
			}
		}
		public string ComplaintDate
		{
			get
			{
				return _complaintDate;
			}

			set
			{
				_complaintDate = value;
				// The date is stored as plain text, so the caller's formatting is shown as-is;
				// nothing here parses or validates it.
				OnPropertyChanged("ComplaintDate");
			}
		}
		public string ComplaintCreatedBy
		{
			get
			{
				return _complaintCreatedBy;
			}

			set
			{
				_complaintCreatedBy = value;
				OnPropertyChanged("ComplaintCreatedBy");
			}
		}
		public string ComplaintForwardFrom
		{
			get
			{
				return _complaintForwardFrom;
			}

			set
			{
				_complaintForwardFrom = value;
				OnPropertyChanged("ComplaintForwardFrom");
			}
		}
		public string ComplaintCreatedUserMobNo
		{
			get
			{
				return _complaintCreatedUserMobNo;
			}

			set
			{
				_complaintCreatedUserMobNo = value;
				OnPropertyChanged("ComplaintCreatedUserMobNo");
			}
		}
		public string ComplaintDescription
		{
			get
			{
				return _complaintDescription;
			}

			set
			{
				_complaintDescription = value;
				OnPropertyChanged("ComplaintDescription");
			}
		}
		public string ComplaintLocation
		{
			get
			{
				return _complaintLocation;
			}

			set
			{
				_complaintLocation = value;
				// Like every other setter here, this accepts null or empty text and passes it
				// straight to the view.
				OnPropertyChanged("ComplaintLocation");
			}
		}
		public string FaultReference
		{
			get
			{
				return _faultReference;
			}

			set
			{
				_faultReference = value;
				OnPropertyChanged("FaultReference");
			}
		}
		public string FaultStatusName
		{
			get
			{
				return _faultStatusName;
			}

			set
			{
				_faultStatusName = value;
				OnPropertyChanged("FaultStatusName");
			}
		}
		public string FaultIntersectionName
		{
			get
			{
				return _faultIntersectionName;
			}

			set
			{
				_faultIntersectionName = value;
				// Fault properties are independent of the complaint properties; nothing links this
				// intersection name to ComplaintLocation.
				OnPropertyChanged("FaultIntersectionName");
			}
		}
		public string FaultTypeName
		{
			get
			{
				return _faultTypeName;
			}

			set
			{
				_faultTypeName = value;
				OnPropertyChanged("FaultTypeName");
			}
		}
		public string FaultDescription
		{
			get
			{
				return _faultDescription;
			}

			set
			{
				_faultDescription = value;
				OnPropertyChanged("FaultDescription");
			}
		}
		public string FaultCreatedBy
		{
			get
			{
				return _faultCreatedBy;
			}

			set
			{
				_faultCreatedBy = value;
				OnPropertyChanged("FaultCreatedBy");
			}
		}
		public string FaultAssignedBy
		{
			get
			{
				return _faultAssignedBy;
			}

			set
			{
				_faultAssignedBy = value;
				OnPropertyChanged("FaultAssignedBy");
			}
		}
		public string FaultAssignedTo
		{
			get
			{
				return _faultAssignedTo;
			}

			set
			{
				_faultAssignedTo = value;
				OnPropertyChanged("FaultAssignedTo");
			}
		}
		public string FaultForwardedToTechCoord
		{
			get
			{
				return _faultForwardedToTechCoord;
			}

			set
			{
				_faultForwardedToTechCoord = value;
				// The forwarding, resolving and approving fields are separate strings with no
				// check on which stage is current, so any combination of them can be set.
				OnPropertyChanged("FaultForwardedToTechCoord");
			}
		}
		public string FaultForwardedToAdmin
		{
			get
			{
				return _faultForwardedToAdmin;
			}

			set
			{
				_faultForwardedToAdmin = value;
				OnPropertyChanged("FaultForwardedToAdmin");
			}
		}
		public string FaultForwardedToCoW
		{
			get
			{
				return _faultForwardedToCoW;
			}

			set
			{
				_faultForwardedToCoW = value;
				OnPropertyChanged("FaultForwardedToCoW");
			}
		}
		public string FaultForwardedToContractor
		{
			get
			{
				return _faultForwardedToContractor;
			}

			set
			{
				_faultForwardedToContractor = value;
				OnPropertyChanged("FaultForwardedToContractor");
			}
		}
		public string FaultResolvedBy
		{
			get
			{
				return _faultResolvedBy;
			}

			set
			{
				_faultResolvedBy = value;
				OnPropertyChanged("FaultResolvedBy");
			}
		}
		public string FaultResolvedDescription
		{
			get
			{
				return _faultResolvedDescription;
			}

			set
			{
				_faultResolvedDescription = value;
				OnPropertyChanged("FaultResolvedDescription");
			}
		}
		public string FaultApprovedBy
		{
			get
			{
				return _faultApprovedBy;
			}

			set
			{
				_faultApprovedBy = value;
				OnPropertyChanged("FaultApprovedBy");
			}
		}
		public string FaultApprovedDescription
		{
			get
			{
				return _faultApprovedDescription;
			}

			set
			{
				_faultApprovedDescription = value;
				// This is the last string property; its notification name follows the same
				// exact-match rule as the others.
				OnPropertyChanged("FaultApprovedDescription");
			}
		}
		public List<ComplaintAttachment> ComplaintAttachment
		{
			get
			{
				return _complaintAttachment;
			}

			set
			{
				_complaintAttachment = value;
				// Only assigning a new list raises this notification; adding or removing items in
				// the existing list does not notify bound views.
				OnPropertyChanged("ComplaintAttachment");
			}
		}
	}
}
