// SPAdaptiveMenu's client script, served as the web resource SPAdaptiveMenu.SPMenu.js.

// The callback that GetSPMenu hands WebForm_DoCallback: result is the menu's refreshed markup and
// context the menu's client id, whose menu element it replaces.
function SPMenuInit(result, context) {
    var menu = document.getElementById(context + '_menu');
    var holder = document.createElement('div');
    holder.innerHTML = result;
    menu.parentNode.replaceChild(holder.firstChild, menu);
}
