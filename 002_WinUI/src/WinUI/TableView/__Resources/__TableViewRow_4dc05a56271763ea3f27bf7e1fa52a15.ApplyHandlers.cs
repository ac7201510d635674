/*
 * Wires each part of a table row's control template into the live control as the part is created.
 * Every setter first reports the new object through MarkupHelper.OnTemplateMemberCreated with
 * __settings. Setters for named parts then register the name in _templateScope's name scope and
 * store the object on the same-named property of __that. Border and AnimatedIcon parts also get
 * resources, layout or binding values, a base URI and a final CreationComplete call. The three
 * shared fields must be assigned before the first setter runs: __settings is passed by all fifteen
 * setters, and the named-part setters dereference _templateScope and __that without a null check.
 */
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.Xaml;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Markup;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
#pragma warning disable 105
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

#pragma warning restore 105

#pragma warning disable 618
#pragma warning disable 114 // new keyword hiding an inherited member
#pragma warning disable 108 // new keyword hiding an inherited member
#pragma warning disable 169 // Field is never used
#pragma warning disable 414 // Field assigned but its value is never used

#pragma warning disable 1591 // generated XAML shouldn't require to document the generated code

namespace WinUI.TableView.__Resources
{
	internal partial class __TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem			{

		internal sealed partial class ApplyHandlers
		{
			/// <summary>
			/// Passed unchanged to every OnTemplateMemberCreated call below, so all fifteen parts
			/// are reported with the same settings object. None of the setters reassigns it, so it
			/// stays the same for the whole materialization of one template instance.
			/// </summary>
			public global::Uno.UI.TemplateMaterializationSettings __settings;
			/// <summary>
			/// Source of the name scope. Every named setter calls RegisterName on its __nameScope,
			/// and Set_DownLevelCheckGlyph also attaches that scope to its icon source. If this is
			/// null, the first named setter, Set_ContentBorderScale, throws a
			/// NullReferenceException at its RegisterName call.
			/// </summary>
			public global::WinUI.TableView.__Resources.__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.__ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem _templateScope;
			/// <summary>
			/// Receiver of the created parts. Named parts go to its same-named properties, and five
			/// of them also go to its _component_0 to _component_4 fields. It has the same type as
			/// _templateScope, but in every setter here the name scope is read only from
			/// _templateScope and the parts are written only to __that.
			/// </summary>
			public global::WinUI.TableView.__Resources.__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.__ResDicΞ0_StyΞ15_Set_ValΞ0_ConTem __that;
			/// <summary>
			/// These public handler fields are typed by numbered XamlApplyHandler types, and
			/// several types repeat. For example, XamlApplyHandler15 and XamlApplyHandler16 each
			/// appear many times. None of the setters in this class reads them, so renaming or
			/// retyping one must be matched wherever it is assigned.
			/// </summary>
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 atj;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 atk;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 atl;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 atm;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 atn;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 ato;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 atp;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 atq;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 atr;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 ats;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 att;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler0 atu;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 atv;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 atw;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 atx;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 aty;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 atz;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 aua;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 aub;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 auc;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 aud;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 aue;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler19 auf;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler20 aug;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 auh;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler0 aui;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 auj;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 auk;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 aul;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 aum;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 aun;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 auo;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 aup;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 auq;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 aur;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 aus;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler19 aut;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler20 auu;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 auv;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler0 auw;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 aux;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 auy;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 auz;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 ava;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 avb;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 avc;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 avd;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 ave;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 avf;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 avg;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler19 avh;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler20 avi;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 avj;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler21 avk;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 avl;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 avm;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 avn;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler21 avo;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler0 avp;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler22 avq;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler19 avr;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler20 avs;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler22 avt;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler19 avu;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler20 avv;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 avw;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler0 avx;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler22 avy;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler19 avz;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler20 awa;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler22 awb;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler19 awc;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler20 awd;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 awe;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 awf;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 awg;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 awh;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 awi;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 awj;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 awk;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler21 awl;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 awm;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler17 awn;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler18 awo;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 awp;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler21 awq;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler23 awr;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 aws;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler24 awt;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 awu;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler24 awv;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 aww;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler24 awx;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 awy;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler24 awz;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 axa;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler21 axb;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler23 axc;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 axd;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 axe;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler25 axf;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 axg;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 axh;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 axi;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 axj;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 axk;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 axl;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 axm;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler26 axn;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler26 axo;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler25 axp;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 axq;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 axr;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 axs;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 axt;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 axu;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 axv;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 axw;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 axx;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 axy;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 axz;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 aya;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 ayb;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 ayc;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler16 ayd;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler26 aye;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler26 ayf;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 ayg;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler27 ayh;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 ayi;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler28 ayj;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler15 ayk;
			public global::WinUI.TableView.TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15XamlApplyExtensions.XamlApplyHandler21 ayl;

			#region setter_0
			/// <summary>
			/// Handles the scale transform part. Unlike the Border setters, it applies no
			/// resources, sets no base URI, calls no CreationComplete and fills no _component_N
			/// slot.
			/// </summary>
			internal void Set_ContentBorderScale(global::Microsoft.UI.Xaml.Media.ScaleTransform __p1)
			{
				// Every setter makes this call first, before any registration, storage, resource
				// or binding step touches the object. A new setter should keep that order.
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// The name is registered in _templateScope's name scope and the same object is then stored on
				// a matching field of __that. The string must match the field name and the name
				// used in the template. Visual states and animations that target
				// "ContentBorderScale" find it only through this registration.
				_templateScope.__nameScope.RegisterName("ContentBorderScale", __p1);
				// Once this returns, __that.ContentBorderScale and a name lookup of
				// "ContentBorderScale" in the template scope give back the same object.
				__that.ContentBorderScale = __p1;
			}
			#endregion

			#region setter_1
			/// <summary>
			/// The three row definitions carry no name. They are only reported, never registered or
			/// stored, so neither a name lookup nor a field of __that reaches them. The Ξ1 to Ξ3
			/// suffixes only tell the otherwise identical methods apart.
			/// </summary>
			internal void Set_RowDefinitionΞ1(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			#endregion

			#region setter_2
			/// <summary>
			/// Works the same way as Set_RowDefinitionΞ1, for the second unnamed row definition.
			/// </summary>
			internal void Set_RowDefinitionΞ2(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			#endregion

			#region setter_3
			/// <summary>
			/// Works the same way for the third unnamed row definition. After the three calls, the
			/// grid's rows exist but none is addressable by name.
			/// </summary>
			internal void Set_RowDefinitionΞ3(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			#endregion

			#region setter_4
			/// <summary>
			/// Sets up the BackgroundBorder part using the fullest sequence in this class. It
			/// reports the part, stores it in _component_0, registers and stores it by name, then
			/// sets the column span, applies a theme resource, binds Background, sets the base URI
			/// and finally calls CreationComplete.
			/// </summary>
			internal void Set_BackgroundBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// _component_0 is the first of five numbered slots, 0 to 4. They are filled by the
				// five setters that apply resources to their part: BackgroundBorder,
				// SelectionBackground, SelectionIndicator, DownLevelCheckGlyph and
				// MultiSelectCheck. Each index is written by exactly one setter, so reusing an
				// index would overwrite an earlier part.
				__that._component_0 = __p1;
				// As in every named setter here, registration comes before the property
				// assignment. When the setter returns, both routes give the same Border.
				_templateScope.__nameScope.RegisterName("BackgroundBorder", __p1);
				__that.BackgroundBorder = __p1;
				// The border spans three grid columns counted from its own column. Starting at
				// column 0, it covers columns 0, 1 and 2.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
				// isThemeResourceExtension: true marks a ThemeResource reference. The corner
				// radius is looked up by the key TableViewRowCornerRadius in this dictionary's
				// parse context, so it can follow theme changes rather than being fixed once.
				// isHotReloadSupported is false in every ApplyResource call in this class.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "TableViewRowCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
				// Background is bound with the Binding default mode, one-way, to the Background
				// property of the templated parent. Setting Background on the row therefore
				// repaints this border. This is the only binding in the class, and the other
				// borders take their backgrounds from resources instead.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The base URI is set before CreationComplete, as in every Border and AnimatedIcon
				// setter here. Any relative URI this element resolves is then taken against the
				// template's location.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
				// CreationComplete comes last, after the attached property, resource and binding
				// are in place. The setters for transforms, row and column definitions, the clip
				// geometry and the icon source never call it.
				__p1.CreationComplete();
			}
			#endregion

			#region setter_5
			/// <summary>
			/// Sets up the SelectionBackground border. It differs from BackgroundBorder in two
			/// ways: its Background comes from the ListViewItemBorderBackground theme resource
			/// instead of a binding, and it is marked as the template focus target.
			/// </summary>
			internal void Set_SelectionBackground(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// Second _component slot. Its index must stay distinct from the other four.
				__that._component_1 = __p1;
				_templateScope.__nameScope.RegisterName("SelectionBackground", __p1);
				__that.SelectionBackground = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
				// The selection color uses a list-item key rather than a TableViewRow-prefixed
				// one. It follows whatever value that key resolves to in the dictionary's parse
				// context.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "ListViewItemBorderBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
				// BackgroundBorder reads this same TableViewRowCornerRadius key, so changing that
				// one resource rounds both background layers alike and keeps their corners
				// aligned.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "TableViewRowCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
				// Marks this border as the template's focus target, the element around which the
				// control's focus visual is drawn. Among the setters here, only this one sets it,
				// so moving it changes where focus is shown for the whole row.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
				__p1.CreationComplete();
			}
			#endregion

			#region setter_6
			/// <summary>
			/// The column definitions are named and stored, which makes them reachable both through
			/// the name scope and through __that. They receive no resources and no
			/// CreationComplete, so their sizes stay as the template declares them until other code
			/// changes them.
			/// </summary>
			internal void Set_SelectionIndicatorColumn(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_templateScope.__nameScope.RegisterName("SelectionIndicatorColumn", __p1);
				__that.SelectionIndicatorColumn = __p1;
			}
			#endregion

			#region setter_7
			/// <summary>
			/// Same steps as Set_SelectionIndicatorColumn, for the multi-select checkbox column.
			/// The name string and the __that property must both stay MultiSelectSquareColumn.
			/// </summary>
			internal void Set_MultiSelectSquareColumn(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_templateScope.__nameScope.RegisterName("MultiSelectSquareColumn", __p1);
				__that.MultiSelectSquareColumn = __p1;
			}
			#endregion

			#region setter_8
			/// <summary>
			/// Named scale transform for the selection indicator. Like ContentBorderScale, it is
			/// only reported, registered and stored, and nothing is applied to it here.
			/// </summary>
			internal void Set_SelectionIndicatorScale(global::Microsoft.UI.Xaml.Media.ScaleTransform __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_templateScope.__nameScope.RegisterName("SelectionIndicatorScale", __p1);
				__that.SelectionIndicatorScale = __p1;
			}
			#endregion

			#region setter_9
			/// <summary>
			/// Sets up the SelectionIndicator border. Its brush and corner radius both come from
			/// theme resources with TableViewRow-specific keys, and unlike the two background
			/// borders it sets no column span.
			/// </summary>
			internal void Set_SelectionIndicator(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__that._component_2 = __p1;
				_templateScope.__nameScope.RegisterName("SelectionIndicator", __p1);
				__that.SelectionIndicator = __p1;
				// Both resources use ThemeResource lookups. The indicator's color and rounding can
				// therefore track theme changes independently of the row's own corner radius key.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "TableViewRowSelectionIndicatorBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "TableViewRowSelectionIndicatorCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
				__p1.CreationComplete();
			}
			#endregion

			#region setter_10
			/// <summary>
			/// This transform and MultiSelectCheckBoxTransform are registered by name so animations
			/// can reach them. Neither gets any property set here, so each starts at the
			/// TranslateTransform defaults, X = 0 and Y = 0.
			/// </summary>
			internal void Set_MultiSelectClipTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_templateScope.__nameScope.RegisterName("MultiSelectClipTransform", __p1);
				__that.MultiSelectClipTransform = __p1;
			}
			#endregion

			#region setter_11
			/// <summary>
			/// The clip geometry is unnamed. Like the row definitions, it is only reported, with no
			/// name registration and no field on __that.
			/// </summary>
			internal void Set_ClipGeometryΞ4(global::Microsoft.UI.Xaml.Media.RectangleGeometry __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
			}
			#endregion

			#region setter_12
			/// <summary>
			/// Same steps as Set_MultiSelectClipTransform, for the checkbox's own translation. Both
			/// transforms start at zero offset.
			/// </summary>
			internal void Set_MultiSelectCheckBoxTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				_templateScope.__nameScope.RegisterName("MultiSelectCheckBoxTransform", __p1);
				__that.MultiSelectCheckBoxTransform = __p1;
			}
			#endregion

			#region setter_13
			/// <summary>
			/// Icon source for the check glyph, and the only part here that calls
			/// NameScope.SetNameScope. Being an icon source rather than a Border or AnimatedIcon,
			/// it gets no base URI and no CreationComplete.
			/// </summary>
			internal void Set_DownLevelCheckGlyph(global::Microsoft.UI.Xaml.Controls.FontIconSource __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__that._component_3 = __p1;
				// The template's scope is attached to the object itself before its name is
				// registered, so name lookups that start from this source resolve in the same
				// scope as the other parts. It reads _component_3, which after the previous line
				// holds the same object as __p1.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, _templateScope.__nameScope);
				_templateScope.__nameScope.RegisterName("DownLevelCheckGlyph", __p1);
				__that.DownLevelCheckGlyph = __p1;
				// FontFamily uses a ThemeResource lookup (true). Glyph and FontSize on the next
				// two lines use static lookups (false), so their values are resolved when applied
				// rather than tracked across theme changes.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIconSource.GlyphProperty, "CheckBoxCheckedGlyph", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIconSource.FontSizeProperty, "CheckBoxGlyphSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
			}
			#endregion

			#region setter_14
			/// <summary>
			/// Sets up the animated check mark for multi-select. Its color is applied through
			/// IconElement.ForegroundProperty, which AnimatedIcon inherits, from the
			/// TableViewRowCheckBoxBrush theme resource.
			/// </summary>
			internal void Set_MultiSelectCheck(global::Microsoft.UI.Xaml.Controls.AnimatedIcon __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// Fifth and last _component slot, index 4. It completes the sequence begun by
				// BackgroundBorder at index 0.
				__that._component_4 = __p1;
				_templateScope.__nameScope.RegisterName("MultiSelectCheck", __p1);
				__that.MultiSelectCheck = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "TableViewRowCheckBoxBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15.GetParseContext());
				// Sets the icon's attached state to "NormalOff" at creation. The icon starts in
				// that state until another state string is applied to it.
				global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState(__p1, "NormalOff");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_TableViewRow_4dc05a56271763ea3f27bf7e1fa52a15);
				// This is the final step of the last setter. Once all fifteen setters have run,
				// every named part is registered and stored, and all five _component slots are
				// filled.
				__p1.CreationComplete();
			}
			#endregion
		}
		}
	}
}
