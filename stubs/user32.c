/*
 * Stand-in for the two functions of user32.dll (Windows only) that the borderless window calls
 * to be dragged by its header. The build makes it into libuser32.so beside the exe on other
 * systems, where Mono finds it for [DllImport("user32.dll")]. It moves no window: both
 * functions only report success.
 */
int ReleaseCapture(void)
{
    return 1;
}

int SendMessage(void *hwnd, int wMsg, int wParam, int lParam)
{
    return 1;
}
