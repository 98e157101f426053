/*
 * Window states with fixed values: maximized 0, normal 1, minimized 2.
 */
namespace GarnoTor {
    public enum WindowSize {
        misavanWindowMaximized = 0,
        misavanWindowNormal = 1,
        misavanWindowMinimized = 2,
    }
}
