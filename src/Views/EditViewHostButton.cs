/*
 * Data-contract description of one edit-view host button: its action, checked, enabled and visible
 * state, and sort order. Enabled and Visible default to true, and ToString shows the action's
 * description.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Enums;
using Weaver.Wms.Common.Helpers;

namespace Weaver.Wms.Common.Views
{
	[DataContract]
	public class EditViewHostButton : EntityDto<EditViewHostButton>
	{
		[DataMember]
		public EditViewHostAction EditViewHostAction { get; set; }
		
		[DataMember]
		public bool Checked { get; set; }

		[DataMember]
		public bool Enabled { get; set; } = true;

		[DataMember]
		public bool Visible { get; set; } = true;

		[DataMember]
		public int Order { get; set; }

		public override string ToString()
		{
			return EditViewHostAction.ToDescription();
		}
	}
}
