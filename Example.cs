// The start: plays the Unity engine's part.
#:include */*.cs
new AdsStartup().Invoke("Start", 0f);
