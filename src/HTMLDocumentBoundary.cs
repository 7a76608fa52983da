/*
 * Holds seventeen private int fields: documentp plus four each for style, title, head and body. No
 * member reads or sets them, so each stays 0.
 */
namespace TekeTeke
{
    class HTMLDocumentBoundary
    {
        int documentp;

        int styleone;
        int stylepointone;
        int styletwo;
        int stylepointtwo;

        int titleone;
        int titlepointone;
        int titletwo;
        int titlepointtwo;

        int headone;
        int headpointone;
        int headtwo;
        int headpointtwo;

        int bodyone;
        int bodypointone;
        int bodytwo;
        int bodypointtwo;


    }
}
