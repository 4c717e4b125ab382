/*
 * Supplies the static tables and default instance that the SkinInfo message and its builder rely
 * on.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;

namespace GaldaTor
{
	public sealed partial class SkinInfo : GeneratedMessageLite<SkinInfo, SkinInfo.Builder>
	{
		private static readonly SkinInfo defaultInstance = new SkinInfo().MakeReadOnly();
		/// <summary>
		/// Names are sorted ordinally for BinarySearch in MergeFrom; each index in
		/// _skinInfoFieldTags holds the tag for that name.
		/// </summary>
		private static readonly string[] _skinInfoFieldNames = new string[] { "combat_model", "compound_items", "description", "duration", "icon", "id", "left_model", "main_screen_model", "model", "model_scale", "name", "prop_ids", "prop_vals", "role_class", "show_effect", "type" };
		private static readonly uint[] _skinInfoFieldTags = new uint[] { 106, 82, 58, 88, 34, 8, 122, 114, 26, 101, 18, 64, 77, 48, 128, 40 };
		public static SkinInfo DefaultInstance
		{
			get { return defaultInstance; }
		}
		
		public override SkinInfo DefaultInstanceForType
		{
			get { return DefaultInstance; }
		}

		protected override SkinInfo ThisMessage
		{
			get { return this; }
		}
		
		static SkinInfo()
		{ 
			// Reading Descriptor forces that type's static initialization; the result is
			// discarded.
			object.ReferenceEquals(GaldaTor.Proto.SkinInfo.Descriptor, null);
		}
	}
}
