<?php
// Stand-in for the booth's photo server: keeps the posted photo.
move_uploaded_file($_FILES['theFile']['tmp_name'], __DIR__ . '/images/' . $_FILES['theFile']['name']);
