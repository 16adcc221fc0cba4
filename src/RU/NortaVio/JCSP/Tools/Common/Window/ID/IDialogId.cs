/*
 * Mirrors a Java interface that holds only integer constants, with nothing to implement. The
 * constants cover dialog kinds, result-style codes, view ids, and sizes and paddings for text,
 * buttons and panels. Each const carries its Java field name in the Register attribute, so both
 * sides refer to the same value. Because these are C# consts, callers compile the numbers into
 * their own code; a changed value reaches them only after they are rebuilt.
 */
using System;
using Android.Runtime;

namespace RU.NortaVio.JCSP.Tools.Common.Window.ID;

[global::Android.Runtime.Register ("ru/NortaVio/JCSP/tools/common/window/id/IDialogId", "", "RU.NortaVio.JCSP.Tools.Common.Window.ID.IDialogIdInvoker")]
public interface IDialogId : IJavaObject, IDisposable
{

	[global::Android.Runtime.Register ("BIO_BAR_PADDING")]
	const int BioBarPadding = 5;

	[global::Android.Runtime.Register ("BIO_INFO_ID")]
	const int BioInfoId = 10;

	/// <summary>
	/// Negative like DialogMessage -1 and DialogUnknown -100, so this kind never equals DialogOk 0
	/// or DialogCancel 1.
	/// </summary>
	[global::Android.Runtime.Register ("DIALOG_BIO")]
	const int DialogBio = -2;

	[global::Android.Runtime.Register ("DIALOG_BIO_BUTTON_HEIGHT")]
	const int DialogBioButtonHeight = 50;

	[global::Android.Runtime.Register ("DIALOG_BIO_BUTTON_PANEL_HEIGHT")]
	const int DialogBioButtonPanelHeight = 130;

	[global::Android.Runtime.Register ("DIALOG_BIO_PROGRESS_BAR_PANEL_HEIGHT")]
	const int DialogBioProgressBarPanelHeight = 30;

	[global::Android.Runtime.Register ("DIALOG_BIO_TITLE_HEIGHT")]
	const int DialogBioTitleHeight = 80;

	[global::Android.Runtime.Register ("DIALOG_BUTTON_TEXT_SIZE")]
	const int DialogButtonTextSize = 12;

	[global::Android.Runtime.Register ("DIALOG_BUTTON_WIDTH")]
	const int DialogButtonWidth = 140;

	/// <summary>
	/// DialogOk 0 and DialogCancel 1 are the only non-negative small codes here besides the view
	/// ids and sizes.
	/// </summary>
	[global::Android.Runtime.Register ("DIALOG_CANCEL")]
	const int DialogCancel = 1;

	[global::Android.Runtime.Register ("DIALOG_EDIT_TEXT_SIZE")]
	const int DialogEditTextSize = 12;

	[global::Android.Runtime.Register ("DIALOG_EDIT_TEXT_WIDTH")]
	const int DialogEditTextWidth = 300;

	[global::Android.Runtime.Register ("DIALOG_MESSAGE")]
	const int DialogMessage = -1;

	[global::Android.Runtime.Register ("DIALOG_MESSAGE_VIEW_HEIGHT")]
	const int DialogMessageViewHeight = 100;

	[global::Android.Runtime.Register ("DIALOG_OK")]
	const int DialogOk = 0;

	[global::Android.Runtime.Register ("DIALOG_PADDING")]
	const int DialogPadding = 10;

	/// <summary>
	/// The two PIN dialog codes, 301 and 2109, differ from every other dialog code in this
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("DIALOG_PIN_WND_IDD_PASSWORD")]
	const int DialogPinWndIddPassword = 301;

	[global::Android.Runtime.Register ("DIALOG_PIN_WND_IDD_PASSWORD_CHOICE_NK2")]
	const int DialogPinWndIddPasswordChoiceNk2 = 2109;

	[global::Android.Runtime.Register ("DIALOG_TEXT_VIEW_WIDTH")]
	const int DialogTextViewWidth = 200;

	[global::Android.Runtime.Register ("DIALOG_TITLE_TEXT_SIZE")]
	const int DialogTitleTextSize = 15;

	[global::Android.Runtime.Register ("DIALOG_UNKNOWN")]
	const int DialogUnknown = -100;

	[global::Android.Runtime.Register ("DIALOG_VIEW_TEXT_SIZE")]
	const int DialogViewTextSize = 12;

	/// <summary>
	/// The view ids BIO_INFO_ID 10, MESSAGE_OK_ID 11 and PIN_MESSAGE_ID to PIN_OK_ID 12 to 15 are
	/// all distinct values.
	/// </summary>
	[global::Android.Runtime.Register ("MESSAGE_OK_ID")]
	const int MessageOkId = 11;

	[global::Android.Runtime.Register ("PIN_CONFIRM_ID")]
	const int PinConfirmId = 14;

	[global::Android.Runtime.Register ("PIN_CONTAINER_PADDING")]
	const int PinContainerPadding = 5;

	[global::Android.Runtime.Register ("PIN_MESSAGE_ID")]
	const int PinMessageId = 12;

	[global::Android.Runtime.Register ("PIN_OK_ID")]
	const int PinOkId = 15;

	[global::Android.Runtime.Register ("PIN_PIN_ID")]
	const int PinPinId = 13;

	/// <summary>
	/// These two large values are kept exactly as given and must stay equal to the Java fields they
	/// are registered under.
	/// </summary>
	[global::Android.Runtime.Register ("progressBarStyleHorizontal")]
	const int ProgressBarStyleHorizontal = 16842872;

	[global::Android.Runtime.Register ("Theme_Black_NoTitleBar")]
	const int ThemeBlackNoTitleBar = 16973833;
}
