using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using App.Text;

namespace App.Licensing
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[DebuggerNonUserCode]
	internal class AppResources
	{
		internal AppResources()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(AppResources.resourceMan, null))
				{
					AppResources.resourceMan = new ResourceManager("\u00A0.\u2004", typeof(AppResources).Assembly);
				}
				return AppResources.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return AppResources.resourceCulture;
			}
			set
			{
				AppResources.resourceCulture = value;
			}
		}

		internal static Bitmap HelpCircleBlueIcon
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText649(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap DeleteIcon
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText650(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap Actions_list_add_user_icon
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText651(), AppResources.resourceCulture);
			}
		}

		internal static string activityToken
		{
			get
			{
				return AppResources.ResourceManager.GetString(StringTable.GetText652(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap add_manual
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText653(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap ANHSMS
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText654(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap banner
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText655(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap banner2
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText656(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap banner21
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText657(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap banner211
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText658(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap banner22
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText659(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap banner221
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText660(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap banner23
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText661(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap banner24
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText662(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap BannerA23
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText663(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap BannerA231
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText664(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap clear
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText665(), AppResources.resourceCulture);
			}
		}

		internal static string clientToken
		{
			get
			{
				return AppResources.ResourceManager.GetString(StringTable.GetText666(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap comment_add_icon
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText667(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap contact_icon
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText668(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap document_add
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText669(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap document_add1
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText670(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap excel
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText671(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap Giao_dien_tin_nhan
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText672(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap Giao_dien_tin_nhan2
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText673(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap HelpIcon
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText674(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap help1
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText675(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap icon_delete
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText676(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap icon_luu_ket_qua
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText677(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap icon_tamdung
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText678(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap pause
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText242(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap pause1
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText679(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap reload
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText680(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap reload1
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText681(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap SendIcon
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText682(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap send1
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText683(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap send2
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText684(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap SG_SMS
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText685(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap smsInbox
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText686(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap SOLID_technology
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText687(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap trash_can2_delete
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText688(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap united_kingdom_flag
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText689(), AppResources.resourceCulture);
			}
		}

		internal static Bitmap vietnam_flag
		{
			get
			{
				return (Bitmap)AppResources.ResourceManager.GetObject(StringTable.GetText690(), AppResources.resourceCulture);
			}
		}

		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;
	}
}
