/*
 * 代替品: Windows の user32.dll のうち Form1 が呼ぶ keybd_event と GetAsyncKeyState だけを、
 * X サーバー (DISPLAY) に対して XTest と XQueryKeymap で行う小さなライブラリ。
 * Mono は "user32.dll" を TekeTeke.exe と同じフォルダの libuser32.so として読み込む。
 * 仮想キーはコードが渡すものだけを対応させる: 46 Delete, 16 Shift, 188 カンマ。
 */
#include <X11/Xlib.h>
#include <X11/keysym.h>
#include <X11/extensions/XTest.h>

static Display *display;

static Display *open_display(void)
{
	if (display == NULL)
		display = XOpenDisplay(NULL);
	return display;
}

static KeyCode keycode(Display *d, unsigned char vk)
{
	switch (vk) {
	case 46:  return XKeysymToKeycode(d, XK_Delete);
	case 16:  return XKeysymToKeycode(d, XK_Shift_L);
	case 188: return XKeysymToKeycode(d, XK_comma);
	default:  return 0;
	}
}

/* dwFlags の 2 (KEYEVENTF_KEYUP) で離す、それ以外は押す */
void keybd_event(unsigned char bVk, unsigned char bScan, unsigned int dwFlags, void *dwExtraInfo)
{
	Display *d = open_display();
	KeyCode code;
	(void)bScan;
	(void)dwExtraInfo;
	if (d == NULL || (code = keycode(d, bVk)) == 0)
		return;
	XTestFakeKeyEvent(d, code, (dwFlags & 2) ? False : True, CurrentTime);
	XFlush(d);
}

/* 押されている間は負の値を返す */
int GetAsyncKeyState(int vKey)
{
	Display *d = open_display();
	char keys[32];
	KeyCode code;
	if (d == NULL || (code = keycode(d, (unsigned char)vKey)) == 0)
		return 0;
	XQueryKeymap(d, keys);
	if (keys[code / 8] & (1 << (code % 8)))
		return (int)0xFFFF8000;
	if (vKey == 16 && (code = XKeysymToKeycode(d, XK_Shift_R)) != 0 && (keys[code / 8] & (1 << (code % 8))))
		return (int)0xFFFF8000;
	return 0;
}
