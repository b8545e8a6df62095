/*
 * Nine screen positions: center is 0, then 1 to 8 run clockwise from top left around the edge.
 */
namespace CyveBex {
    public enum ScreenPosDef
    {
        CREEN_POSITION_CENTER = 0,
        CREEN_POSITION_TOP_LEFT,
        CREEN_POSITION_TOP,
        CREEN_POSITION_TOP_RIGHT,
        CREEN_POSITION_RIGHT,
        CREEN_POSITION_BOTTOM_RIGHT,
        CREEN_POSITION_BOTTOM,
        CREEN_POSITION_BOTTOM_LEFT,
        CREEN_POSITION_LEFT,
    }
}
