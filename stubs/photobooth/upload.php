<?php
// Stand-in for the booth's photo server.
move_uploaded_file($_FILES['theFile']['tmp_name'], 'images/' . $_FILES['theFile']['name']);
