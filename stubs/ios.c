/* Stand-in for the iOS side of VideoPlugin and touchPlugin. */
#include <stdio.h>

void _playVideo(const char *videoFilepath, int levelnr) { dprintf(1, "_playVideo %s %d\n", videoFilepath, levelnr); }
void _enableTouch(void) { dprintf(1, "_enableTouch\n"); }
void _disableTouch(void) { dprintf(1, "_disableTouch\n"); }
